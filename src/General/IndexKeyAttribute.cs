namespace Telvenor.Model.General
{
    /// <summary>
    /// Marks a property as a column of the index IndexName, at position Order; ApplyIndexKeys
    /// builds the index. With IsletmeKontrol, IsletmeId leads the columns.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
