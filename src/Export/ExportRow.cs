/*
 * Holds one exported row as an array of string field values.
 */
namespace TimeRegistrationAdmin.Export
{
    public class ExportRow
    {
        /// <summary>
        /// Null until a caller assigns it.
        /// </summary>
        public string[] fields { get; set; }
    }
    
}
