// Stand-in for the framework maker's Alpata.Model.General, written from the risk model's own use of
// it; it holds only what those files use.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of every mapped row: the row key.
    /// </summary>
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }

    /// <summary>
    /// Base of the rows that belong to a business; IndexKey's IsletmeKontrol scopes a unique code
    /// to IsletmeId.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
        public long IsletmeId { get; set; }
    }

    /// <summary>
    /// Base of a settings class whose properties carry OctaOptionInfo.
    /// </summary>
    public class OptionCoreBase
    {
    }
}
