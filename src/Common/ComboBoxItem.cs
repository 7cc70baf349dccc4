namespace TimeRegistrationAdmin.Common
{
    /// <summary>
    /// An entry of a combo box: Text is shown, Key identifies the entry and Tag carries the
    /// object it stands for.
    /// </summary>
    public class ComboBoxItem
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
