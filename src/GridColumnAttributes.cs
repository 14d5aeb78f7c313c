/*
 * Holds layout settings for one grid column: its display position, its width, whether it is sorted
 * and in which ListSortDirection.
 */
using System.ComponentModel;

namespace WBMDataEditor
{
    public struct GridColumnAttributes
    {
        #region Public Members

        public int DisplayIndex
        {
            get;
            set;
        }

        public int Width
        {
            get;
            set;
        }

        public bool SortColumn
        {
            get;
            set;
        }

        public ListSortDirection SortOrder
        {
            get;
            set;
        }

        #endregion
    }
}
