using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// One view of the photo timeline: its title and the photos it holds (rows of Belrator_UpLoadImage_list).
    /// </summary>
    public class Belrator_UpimageModel
    {
        public Belrator_UpimageModel()
        {
            Lupimage = new List<Belrator_Upimage>();
        }

        public string viewName { get; set; }

        public List<Belrator_Upimage> Lupimage { get; set; }
    }

    /// <summary>
    /// One photo of the timeline.
    /// </summary>
    public class Belrator_Upimage
    {
        /// <summary>Address of the photo.</summary>
        public string ImgIn { get; set; }
    }
}
