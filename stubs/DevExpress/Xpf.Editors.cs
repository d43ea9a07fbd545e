// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/editors", "DevExpress.Xpf.Editors")]

namespace DevExpress.Xpf.Editors
{
    public enum MaskType { None, Numeric, DateTime }

    public partial class EditValueChangedEventArgs : RoutedEventArgs
    {
        public EditValueChangedEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; }
    }

    public delegate void EditValueChangedEventHandler(object sender, EditValueChangedEventArgs e);

    public partial class BaseEdit : Control
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register(nameof(EditValue), typeof(object), typeof(BaseEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => ((BaseEdit)d).EditValueChanged?.Invoke(d, new EditValueChangedEventArgs(e.OldValue, e.NewValue))));
        public static readonly DependencyProperty NullTextProperty =
            DependencyProperty.Register(nameof(NullText), typeof(string), typeof(BaseEdit));

        public object EditValue { get => GetValue(EditValueProperty); set => SetValue(EditValueProperty, value); }
        public string NullText { get => (string)GetValue(NullTextProperty); set => SetValue(NullTextProperty, value); }
        public event EditValueChangedEventHandler EditValueChanged;
        public string EditText => EditValue?.ToString() ?? string.Empty;
        public void Clear() => EditValue = null;
    }

    public partial class TextEditBase : BaseEdit
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextEditBase),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        /// <summary>
        /// Text and EditValue are separate values in this stub, so setting one leaves the other
        /// unchanged, unlike DevExpress, which keeps them in step.
        /// </summary>
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public int CaretIndex { get; set; }
        private int selectionStart;
        public int SelectionLength { get; set; }
        public string SelectedText => Text.Substring(Math.Min(selectionStart, Text.Length), Math.Min(SelectionLength, Math.Max(0, Text.Length - selectionStart)));
        public void Select(int start, int length) { selectionStart = start; SelectionLength = length; }
        public void SelectAll() => Select(0, Text.Length);
    }

    public partial class TextEdit : TextEditBase
    {
        public static readonly DependencyProperty MaskProperty = DependencyProperty.Register(nameof(Mask), typeof(string), typeof(TextEdit));
        public static readonly DependencyProperty MaskTypeProperty = DependencyProperty.Register(nameof(MaskType), typeof(MaskType), typeof(TextEdit));
        public static readonly DependencyProperty MaskUseAsDisplayFormatProperty =
            DependencyProperty.Register(nameof(MaskUseAsDisplayFormat), typeof(bool), typeof(TextEdit));

        /// <summary>
        /// The mask settings are only stored here and never applied to input or display, unlike
        /// DevExpress TextEdit.
        /// </summary>
        public string Mask { get => (string)GetValue(MaskProperty); set => SetValue(MaskProperty, value); }
        public MaskType MaskType { get => (MaskType)GetValue(MaskTypeProperty); set => SetValue(MaskTypeProperty, value); }
        public bool MaskUseAsDisplayFormat { get => (bool)GetValue(MaskUseAsDisplayFormatProperty); set => SetValue(MaskUseAsDisplayFormatProperty, value); }
    }

    public partial class DateEdit : TextEdit
    {
        public DateTime DateTime { get => EditValue is DateTime d ? d : default; set => EditValue = value; }
    }

    public partial class ComboBoxEdit : TextEdit
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(nameof(ItemsSource), typeof(System.Collections.IEnumerable), typeof(ComboBoxEdit));
        public System.Collections.IEnumerable ItemsSource { get => (System.Collections.IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public bool IsTextEditable { get; set; } = true;
        /// <summary>
        /// SelectedIndex is a plain number here that neither picks an item from ItemsSource nor
        /// changes EditValue, unlike DevExpress, where it selects the item at that index.
        /// </summary>
        public int SelectedIndex { get; set; } = -1;
    }

    public partial class HyperlinkEdit : TextEditBase { }

    public partial class ToggleSwitch : BaseEdit
    {
        public object Content { get; set; }
    }
}

namespace DevExpress.Xpf.Editors.Settings
{
    public enum EditSettingsHorizontalAlignment { Default, Right }

    public partial class BaseEditSettings : DependencyObject
    {
        public EditSettingsHorizontalAlignment HorizontalContentAlignment { get; set; }
    }

    public partial class TextEditSettings : BaseEditSettings
    {
        public string Mask { get; set; }
        public MaskType MaskType { get; set; }
        public bool MaskUseAsDisplayFormat { get; set; }
    }
}
