namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of every entity and view model: the key, and the business that the row belongs to.
    /// </summary>
    public class ModelBase
    {
        public long Id { get; set; }
        public long IsletmeId { get; set; }
    }
}
