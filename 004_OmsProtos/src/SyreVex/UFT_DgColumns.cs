/*
 * Column and view types that set DevExpress grid formatting in code, so markup does not need to
 * repeat it. The text column filters by prefix in its auto-filter row and declares an unbound
 * string type. The N column right-aligns and shows numbers through the numeric mask N0, so
 * 1234567.8 appears as 1,234,568 in an English culture. The D column only right-aligns.
 */
namespace SyreVex;

using System;
using System.Windows;
using System.Windows.Controls;

using Point = System.Windows.Point;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Data;
using DevExpress.Xpf.Bars;


public class UFT_DgColumn : GridColumn
{
    public UFT_DgColumn() : base() { }
}

public class UFT_DgTextColumn : GridColumn
{
    public UFT_DgTextColumn() : base()
    {
        this.AutoFilterCriteria = ClauseType.BeginsWith;
        this.UnboundType = DevExpress.Data.UnboundColumnType.String;
    }
}

public class UFT_DgNColumn : GridColumn
{
    public UFT_DgNColumn() : base()
    {
        this.HorizontalHeaderContentAlignment = HorizontalAlignment.Right;
        TextEditSettings edit = new TextEditSettings();
        edit.Mask = "N0";
        edit.HorizontalContentAlignment = EditSettingsHorizontalAlignment.Right;
        edit.MaskUseAsDisplayFormat = true;
        edit.MaskType = DevExpress.Xpf.Editors.MaskType.Numeric;
        this.EditSettings = edit;
    }
}

public class UFT_DgDColumn : GridColumn
{
    public UFT_DgDColumn() : base()
    {
        this.HorizontalHeaderContentAlignment = HorizontalAlignment.Right;
        TextEditSettings edit = new TextEditSettings();       
        edit.HorizontalContentAlignment = EditSettingsHorizontalAlignment.Right;
        this.EditSettings = edit;
    }
}

public class UFT_DgCardView : CardView
{

    public UFT_DgCardView() : base()
    {

    }
}
