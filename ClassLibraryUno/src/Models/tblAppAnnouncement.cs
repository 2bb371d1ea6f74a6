namespace ClassLibraryUno.Models
{
    /// <summary>
    /// One row of the maker's app announcement table.
    /// </summary>
    public class tblAppAnnouncement
    {
        public int RecordID { get; set; }
        public string ApplicationVersion { get; set; }
        public string Message { get; set; }
    }
}
