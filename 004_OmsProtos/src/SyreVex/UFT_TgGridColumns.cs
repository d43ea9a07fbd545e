using DevExpress.Data;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;
using System.Windows;

namespace SyreVex
{
    /// <summary>
    /// we now know that column policy is to follow first alphabet rule, where the else part shoud be C. If there are multiple editors,
    /// then the combination can be in the second alphabet e.g., for Number it should be N, for Date it should be D. For mixed types, it can be suggested
    /// as MN or MT(Mask N), MD and so on. for Text any string where the alteration can be case sensitive where its less meaningful to keep a separate column objects for each cases.
    /// </summary>

    public class UFT_TgColumn : TreeListColumn
    {
        public UFT_TgColumn()
        {
            // does not hold any vlaue as default style column holds all the need for column in order to be placed in the grid
        }
    }

    /// <summary>
    /// text spill type columns for placing with sorting altering etc., use it to solve performance issue
    /// </summary>
    public class UFT_TgTextColumn : TreeListColumn
    {
        public UFT_TgTextColumn()
        {
            // The auto filter row matches text at the start of the value.
            this.AutoFilterCriteria = ClauseType.BeginsWith;
            this.UnboundType = UnboundColumnType.String;
        }
    }
    
    /// <summary>
    /// Numeric type editor 
    /// </summary>
    public class UFT_TgNColumn : TreeListColumn
    {
        public UFT_TgNColumn()
        {
            HorizontalHeaderContentAlignment = HorizontalAlignment.Right;
            TextEditSettings editor = new TextEditSettings();
            // The N0 mask shows and edits whole numbers with group separators and no decimals.
            editor.Mask = "N0";
            editor.HorizontalContentAlignment = EditSettingsHorizontalAlignment.Right;
            // The mask is also used as the display format, so values that are not being edited
            // look the same as the edited ones.
            editor.MaskUseAsDisplayFormat = true;
            editor.MaskType = MaskType.Numeric;
            EditSettings = editor;
        }
    }

    /// <summary>
    ///DateTime type column 
    /// </summary>
    public class UFT_TgDColumn : TreeListColumn
    {
        public UFT_TgDColumn()
        {
            HorizontalHeaderContentAlignment = HorizontalAlignment.Right;
            TextEditSettings editor = new TextEditSettings();
            // Dates take the editor's default format and are only right-aligned like the header.
            editor.HorizontalContentAlignment = EditSettingsHorizontalAlignment.Right;
            EditSettings = editor;
        }
    }
}
