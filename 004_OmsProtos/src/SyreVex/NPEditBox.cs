/*
 * Turns a DevExpress TextEdit into a numeric quantity or price field, chosen by the SetAsQtyFeild
 * and SetASPriceFeild dependency properties. OnPreviewTextInput and OnPreviewKeyDown filter what
 * the user types. Up and Down step the value through QtyUpDown or PriceUpDown. Focus handling
 * selects all text on entry and writes "0" on exit. SetLotQty and SetTickSize load the step sizes
 * and precision from a ScripData and share the curScripInfo field, which GetActualQty and
 * PriceUpDown later read, so whichever of the two runs last decides the scrip in use. With neither
 * flag set, typed text passes straight to the base editor.
 */
using System;
using DevExpress.Xpf.Editors;

namespace SyreVex
{
    public class NPEditBox : TextEdit
    {
        /// <summary>
        /// Wrapper over the p_SetAsQtyFeild dependency property, which defaults to false.
        /// OnInitialized and every input handler read it, and it takes precedence over
        /// SetASPriceFeild when both are true.
        /// </summary>
        public bool SetAsQtyFeild
        {
            get => (bool)GetValue(p_SetAsQtyFeild);
            set => SetValue(p_SetAsQtyFeild, value);
        }

        public bool SetASPriceFeild
        {
            get => (bool)GetValue(p_SetASPriceFeild);
            set => SetValue(p_SetASPriceFeild, value);
        }

        /// <summary>
        /// Only OnLostKeyboardFocus reads this: when true, an empty or whitespace field is left as
        /// it is instead of becoming "0".
        /// </summary>
        public bool AllowEmptyValue
        {
            get => (bool)GetValue(AllowEmptyValueProperty);
            set => SetValue(AllowEmptyValueProperty, value);
        }

        /// <summary>
        /// A plain property rather than a dependency property, so it cannot be bound. It only
        /// changes behaviour in price mode: the digit filter, the minus-key handling and the lower
        /// bound in PriceUpDown.
        /// </summary>
        public bool AllowNegative { get; set; }

        /// <summary>
        /// Step used by QtyUpDown. SetLotQty keeps it at least 1, which also keeps the modulo
        /// operations there from dividing by zero.
        /// </summary>
        public int bLotQty = 1;
        /// <summary>
        /// Number of decimals used in the "N" format when PriceUpDown writes the price back.
        /// SetTickSize falls back to 2 when the scrip gives a value of 0 or less.
        /// </summary>
        int iPreci = 2;
        /// <summary>
        /// Price step used by PriceUpDown, in the same units as the typed text. SetTickSize falls
        /// back to 0.05 when the scrip gives a value of 0 or less.
        /// </summary>
        public double dTickSize = 0.05;

        /// <summary>
        /// Upper limit for prices. Typing is blocked once the current text already parses above it,
        /// and an Up step that would exceed it is dropped.
        /// </summary>
        private const double MAX_PRICE = 999999999.00;
        /// <summary>
        /// Set by SetLotQty and SetTickSize and passed to the rupee/paisa conversions. It is null
        /// until one of them receives a scrip.
        /// </summary>
        ScripData? curScripInfo = null;
        

        /// <summary>
        /// Disabling AllowDrop alone is not relied on: both drag-over and drop are also
        /// intercepted, so dragged text can never bypass the numeric filtering.
        /// </summary>
        public NPEditBox()
        {
            AllowDrop = false;
            PreviewDrop += NPEditBox_PreviewDrop;
            PreviewDragOver += NPEditBox_PreviewDrop;            
        }

        private void NPEditBox_PreviewDrop(object sender, System.Windows.DragEventArgs e)
        {
            e.Handled = true;
            e.Effects = System.Windows.DragDropEffects.None;
            InvalidateVisual();
        }

        /// <summary>
        /// The font and alignment changes rely on the flags already being applied from markup when
        /// initialization runs. Changing the flags later does not restyle the box.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {
            if (SetAsQtyFeild || SetASPriceFeild)
            {
                FontSize = 14;
                FontWeight = System.Windows.FontWeights.SemiBold;
                HorizontalContentAlignment = System.Windows.HorizontalAlignment.Right;
            }
            base.OnInitialized(e);
        }
        

        /// <summary>
        /// Returning early without setting e.Handled lets the base editor insert the text. Each
        /// branch that sets Handled and returns suppresses the insertion or replaces it with its
        /// own edit of Text.
        /// </summary>
        protected override void OnPreviewTextInput(System.Windows.Input.TextCompositionEventArgs e)
        {
            if (string.IsNullOrEmpty(e.Text))
            {
                base.OnPreviewTextInput(e);
                return;
            }
            if (SetAsQtyFeild || SetASPriceFeild)
            {
                // Space is also blocked in OnPreviewKeyDown. This covers a space that still
                // arrives as text input.
                if (e.Text == " ")
                {
                    e.Handled = true;
                    return;
                }

                // Each pattern tests only the first character of e.Text. Quantity accepts digits
                // only. Price also accepts ".", and accepts "-" only when AllowNegative is set.
                System.Text.RegularExpressions.Regex isOkText;
                if (SetAsQtyFeild)
                    isOkText = new System.Text.RegularExpressions.Regex(@"^[0-9]");
                else
                    if (AllowNegative)
                    isOkText = new System.Text.RegularExpressions.Regex(@"^[0-9.-]", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                else
                    isOkText = new System.Text.RegularExpressions.Regex(@"^[0-9.]", System.Text.RegularExpressions.RegexOptions.CultureInvariant);

                e.Handled = !isOkText.IsMatch(e.Text);

                // The check runs on the text before the new character is added, so one more
                // character can still be typed once the value is at MAX_PRICE, but none after it
                // is exceeded.
                if (SetASPriceFeild)
                    if (GeneralConvertor.GetDoubleValue(Text) > MAX_PRICE)
                    {
                        e.Handled = true;
                        return;
                    }

                // When all existing text is selected (as OnGotKeyboardFocus leaves it), the typed
                // character replaces the whole value and the caret moves to the end. For example,
                // "125" fully selected plus "4" gives "4".
                if ((!e.Handled) && (!string.IsNullOrEmpty(Text)) && (SelectionLength == Text.Length))
                {
                    Text = e.Text;
                    CaretIndex = Text.Length;
                    e.Handled = true;
                    return;
                }

                // A second decimal point is refused. A "-" is refused if one is already present;
                // otherwise, with AllowNegative and the caret away from the start, the sign is put
                // in front of the existing text instead of at the caret.
                if (SetASPriceFeild)
                {
                    if (e.Text == "." && Text.Contains("."))
                    {
                        e.Handled = true;
                        return;
                    }
                    if (e.Text == "-")
                    {
                        if (Text.Contains("-"))
                        {
                            e.Handled = true;
                            return;
                        }
                        else if (CaretIndex != 0 && AllowNegative)
                        {
                            Text = "-" + Text;
                            e.Handled = true;
                            return;
                        }
                    }
                }
            }
            base.OnPreviewTextInput(e);
        }
        /// <summary>
        /// Selecting all on focus means the next typed character replaces the value through the
        /// whole-selection branch of OnPreviewTextInput.
        /// </summary>
        protected override void OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(Text))
            {
                CaretIndex = Text.Length;
                SelectAll();
            }
            base.OnGotKeyboardFocus(e);
        }
        /// <summary>
        /// Leaves no blank or lone minus sign behind in numeric fields, so the Get* readers see a
        /// parseable number. A lone "-" becomes "0" even when AllowEmptyValue is true.
        /// </summary>
        protected override void OnLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            if (SetAsQtyFeild || SetASPriceFeild)
            {
                if (string.IsNullOrWhiteSpace(Text) && !AllowEmptyValue)
                    Text = "0";
                else if (Text == "-")
                    Text = "0";
            }
            base.OnLostKeyboardFocus(e);
        }
        /// <summary>
        /// Up and Down do not set e.Handled, so after the step the key still reaches the base
        /// editor.
        /// </summary>
        protected override void OnPreviewKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Up)
            {
                if (SetAsQtyFeild)
                    QtyUpDown(true);
                else if (SetASPriceFeild)
                    PriceUpDown(true);
            }
            else if (e.Key == System.Windows.Input.Key.Down)
            {
                if (SetAsQtyFeild)
                    QtyUpDown(false);
                else if (SetASPriceFeild)
                    PriceUpDown(false);
            }
            if (e.Key == System.Windows.Input.Key.Space)
            {
                if (SetAsQtyFeild || SetASPriceFeild)
                {
                    e.Handled = true;
                    return;
                }
            }
            if (SetASPriceFeild)
            {
                // Letter keys are blocked once the price is already above MAX_PRICE. Below that,
                // letters still fall through and are rejected later by the digit pattern in
                // OnPreviewTextInput.
                if (e.Key >= System.Windows.Input.Key.A && e.Key <= System.Windows.Input.Key.Z)
                {
                    if (GeneralConvertor.GetDoubleValue(Text) > MAX_PRICE)
                    {
                        e.Handled = true;
                        return;
                    }
                }

                // The minus key toggles the sign instead of being typed, and because it is marked
                // handled, no "-" text input follows. For example, empty text becomes "-0" with
                // the "0" selected, and "12.5" becomes "-12.5" with the digits selected.
                if (AllowNegative)
                {
                    if ((e.Key == System.Windows.Input.Key.OemMinus || e.Key == System.Windows.Input.Key.Subtract))
                    {
                        // After "-0" is set, Text contains "-", so execution continues into the
                        // else branch below, which reselects after the sign.
                        if(string.IsNullOrEmpty(Text))
                        {
                            Text = "-0";
                            Select(1, 1);
                        }
                        if (!Text.Contains("-"))
                        {
                            double dVal;
                            double.TryParse(Text, out dVal);
                            if (dVal >= 0)
                            {
                                Text = "-" + Text;
                                Select(1, Text.Length);
                            }
                        }
                        else
                            Select(1, Text.Length);

                        e.Handled = true;
                        return;
                    }
                }
            }
            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// Moves the quantity to the next multiple of bLotQty. With bLotQty 25: Up turns 30 into 50
        /// and 50 into 75, and 10 into 25. Down turns 30 into 25, 50 into 25, and 10 into 0. The
        /// result never goes below 0.
        /// </summary>
        private void QtyUpDown(bool bIsUP)
        {
            if (string.IsNullOrEmpty(Text))
                Text = "0";
            long llQty = GeneralConvertor.GetLongValue(Text);
            if (bIsUP == true)
            {
                if (llQty < bLotQty)
                    llQty = bLotQty;
                else if (llQty % bLotQty != 0)
                {
                    llQty = llQty - (llQty % bLotQty);
                    llQty += bLotQty;
                }
                else
                    llQty = llQty + bLotQty;
            }
            else
            {
                if (llQty < bLotQty)
                    llQty = 0;
                else if (llQty % bLotQty != 0)
                {
                    llQty = llQty - (llQty % bLotQty);
                }
                else
                    llQty -= bLotQty;

                if (llQty < 0)
                    llQty = 0;
            }

            Text = llQty.ToString();
            CaretIndex = Text.Length;
        }

        /// <summary>
        /// Moves the price by one tick. The modulo test runs on whole-number values from
        /// ConvertRupeesToPaisa, not on doubles, so that off-tick prices are detected. For example,
        /// with Tick 5 and Price 1003, Up snaps to 1005 and Down to 1000. On-tick values simply add
        /// or subtract dTickSize.
        /// </summary>
        private void PriceUpDown(bool bIsUP)
        {
            if (string.IsNullOrEmpty(Text))
                Text = "0";
            double val = GeneralConvertor.GetDoubleValue(Text);
            long Tick = GeneralConvertor.ConvertRupeesToPaisa(dTickSize, curScripInfo);
            long Price = GeneralConvertor.ConvertRupeesToPaisa(val, curScripInfo);
            if (bIsUP == true)
            {
                if (Price != 0)
                {
                    if (!AllowNegative && val < dTickSize)
                        val = dTickSize;
                    else if (Price % Tick != 0)
                    {
                        Price = Price - (Price % Tick);
                        Price += Tick;
                        val = GeneralConvertor.ConvertPaisaToRupees(Price, curScripInfo);
                    }
                    else
                        val += dTickSize;
                }
                else
                    val = dTickSize;
                // An Up step beyond MAX_PRICE leaves the text unchanged and also skips the caret
                // move at the end.
                if (val > MAX_PRICE)
                    return;
                // The N format uses the current culture and may insert group separators, for
                // example 1234.5 with iPreci 2 becomes "1,234.50".
                Text = string.Format("{0:N" + iPreci.ToString() + "}", val);
            }
            else
            {
                if (Price != 0)
                {
                    if (!AllowNegative && val < dTickSize)
                        val = 0;
                    else if (Price % Tick != 0)
                    {
                        Price = Price - (Price % Tick);
                        val = GeneralConvertor.ConvertPaisaToRupees(Price, curScripInfo);
                    }
                    else
                        val -= dTickSize;
                }
                else if (AllowNegative)
                    val -= dTickSize;
                else
                    val = 0;

                // Without AllowNegative the price is clamped at 0. With it, Down from 0 goes to
                // minus one tick.
                if (val < 0 && !AllowNegative)
                    val = 0;

                Text = string.Format("{0:N" + iPreci.ToString() + "}", val);
            }
            CaretIndex = Text.Length;
        }

        /// <summary>
        /// Unless the exchange is logged in lots, the step becomes the scrip's LotSize. In lot
        /// mode, or with no scrip, the step is 1. A LotSize of 0 or less falls back to 1. The text
        /// is reset to one step, so an earlier entry is overwritten.
        /// </summary>
        public void SetLotQty(ScripData? scripInfo = null)
        {
            int iQty = 1;
            curScripInfo = null;
            if (scripInfo != null)
            {
                curScripInfo = scripInfo;
                if (ExchangePref.IsExchLoggedInLots(curScripInfo.Exchange) == false)
                    iQty = curScripInfo.LotSize;
            }

            if (iQty > 0)
                bLotQty = iQty;
            else
                bLotQty = 1;
            Text = bLotQty.ToString();
        }

        /// <summary>
        /// Passing null clears curScripInfo but keeps the previous precision and tick size; only
        /// values of 0 or less are replaced by the defaults.
        /// </summary>
        public void SetTickSize(ScripData? scripInfo = null)
        {
            curScripInfo = null;
            if (scripInfo != null)
            {
                curScripInfo = scripInfo;
                iPreci = curScripInfo.PreciPoints;
                dTickSize = curScripInfo.TickSize;
            }            
            if (iPreci <= 0)
                iPreci = 2;

            if (dTickSize <= 0)
                dTickSize = 0.05;
        }

        /// <summary>
        /// TryParse leaves 0 when the text is not a whole number, so blank or malformed input reads
        /// as 0.
        /// </summary>
        public long GetDisplayQty()
        {
            try
            {
                long val;
                long.TryParse(Text, out val);
                return val;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// When the scrip's exchange is logged in lots, the field holds a lot count, so it is
        /// multiplied out. For example, 3 with LotSize 50 returns 150. Otherwise the text value is
        /// returned as is.
        /// </summary>
        public long GetActualQty()
        {
            try
            {
                long val;
                long.TryParse(Text, out val);
                if (curScripInfo != null && ExchangePref.IsExchLoggedInLots(curScripInfo.Exchange) == true)
                {
                    return val * curScripInfo.LotSize;
                }
                return val;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Unparseable text yields 0. The parse uses the current culture, matching the N format
        /// that PriceUpDown writes.
        /// </summary>
        public double GetPrice()
        {
            try
            {
                double val;
                double.TryParse(Text, out val);
                return val;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// The three registrations all default to false. The field names are used as they are by
        /// the property wrappers above.
        /// </summary>
        public static readonly System.Windows.DependencyProperty p_SetAsQtyFeild = System.Windows.DependencyProperty.Register("SetAsQtyFeild", typeof(bool), typeof(NPEditBox), new System.Windows.PropertyMetadata(false));

        public static readonly System.Windows.DependencyProperty p_SetASPriceFeild = System.Windows.DependencyProperty.Register("SetASPriceFeild", typeof(bool), typeof(NPEditBox), new System.Windows.PropertyMetadata(false));

        public static readonly System.Windows.DependencyProperty AllowEmptyValueProperty = System.Windows.DependencyProperty.Register("AllowEmptyValue",typeof(bool), typeof(NPEditBox), new System.Windows.PropertyMetadata(false));
    }
}
