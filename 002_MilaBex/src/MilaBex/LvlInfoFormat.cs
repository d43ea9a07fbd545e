#region references

#endregion

namespace MilaBex
{
    #region classes

    /// <summary>
    /// Data class to hold level information
    /// </summary>
    public class LvlInfoFormat
    {

        #region fields

        /// <summary>
        /// Entity id
        /// </summary>
        public string strEntityId;

        /// <summary>
        /// Entity type
        /// </summary>
        public NorenConstants.EntityType entityType;

        /// <summary>
        /// Segment
        /// </summary>
        public string strSegment;

        /// <summary>
        /// Exchange
        /// </summary>
        public string strExchange;

        /// <summary>
        /// Product
        /// </summary>
        public string strProduct;

        #endregion

        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public LvlInfoFormat()
        {
            // Text fields start as empty strings, not null, so readers can compare or concatenate
            // them without null checks. entityType is left at its enum default, which is the
            // member with value zero.
            strEntityId = string.Empty;
            strSegment = string.Empty;
            strExchange = string.Empty;
            strProduct = string.Empty;
        }

        #endregion
    }

    #endregion
}
