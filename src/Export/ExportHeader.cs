namespace TimeRegistrationAdmin.Export
{
    public class ExportHeader
    {
        /// <summary>
        /// Label of one header line, written before the value.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Value of one header line.
        /// </summary>
        public string Text { get; set; }
    }
}
