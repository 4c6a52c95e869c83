using System;

namespace Model
{
    /// <summary>
    /// A product a user marked as favourite (table Belrator_PtypeCollection).
    /// </summary>
    [Serializable]
    public class Belrator_PtypeCollectionEntity
    {
        public string Nub { get; set; }
        public string Ptypeid_ { get; set; }
        public string LoginId { get; set; }
        public DateTime Createdate { get; set; }
    }
}
