namespace ClassLibraryMD
{
    /// <summary>
    /// Folders of the site where uploaded files go.
    /// </summary>
    public static class DeclareAndAssignment
    {
        /// <summary>Virtual folder of the uploaded photo-wall (seal) images.</summary>
        public const string ServerStaticPictureUpload = "~/UploadFile/Seal/";

        /// <summary>Virtual folder of the uploaded notice images.</summary>
        public const string ServiceFilePath = "~/UploadFile/Notice/";

        /// <summary>Address of a notice image as the pages show it: this + the file name.</summary>
        public const string NoticeCommoditiesPhotosPath = "/UploadFile/Notice/";
    }
}
