// Stand-in for the framework maker's Alpata.Model.General, written from the risk model's own use of
// it; each attribute keeps the values that it is given so that a caller can read them back.
using System;

namespace Alpata.Model.General
{
    /// <summary>
    /// Marks a member as part of the index IndexName, at position Order; IsUnique keeps its values
    /// unique, within each business (IsletmeId) when IsletmeKontrol is set.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }

    /// <summary>
    /// Number of a setting (RSK n) and the group it is shown under, if any.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OctaOptionInfoAttribute : Attribute
    {
        public OctaOptionInfoAttribute(int no, string grup = null)
        {
            No = no;
            Grup = grup;
        }

        public int No { get; }
        public string Grup { get; }
    }
}
