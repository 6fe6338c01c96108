namespace UACI.Utils
{
    /// <summary>
    /// One entry of an enum offered in a combo: Value is the ValueMember, Name the DisplayMember.
    /// </summary>
    public class EnumItem
    {
        public int Value { get; set; }
        public string Name { get; set; }
    }
}
