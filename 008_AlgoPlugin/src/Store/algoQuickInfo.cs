/*
 * Holds one title and value pair for a quick-info display, together with a brush chosen once at
 * construction from AlgoOrdEntryVModel.transType. Exactly BUY gives CLR_BUY, and anything else,
 * including null, gives CLR_SELL. Later changes to the order side do not recolor items that
 * already exist.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;
using DevExpress.Xpf.LayoutControl;
using DevExpress.Xpf.Grid;

namespace AlgoPlugin.Store
{
    public class algoQuickInfo : AlgoObservableObject
    {
        #region "vars"

        private string _infoTitle_;
        private string _infoValue_;
        /// <summary>
        /// Starts as the buy brush, which the constructor then replaces.
        /// </summary>
        private Brush _transType_ = CLR_BUY;
            
        #endregion
        public algoQuickInfo(string strTitle, string strValue)
        {
            infoTitle = strTitle;
            infoValue = strValue;
            transType = AlgoOrdEntryVModel.transType == "BUY" ? CLR_BUY : CLR_SELL;
        }
        /// <summary>
        /// Static brushes shared by every instance, each built once from a hex color string.
        /// </summary>
        public static Brush CLR_BUY = (SolidColorBrush)new BrushConverter().ConvertFrom("#FF48B9FF");
        public static Brush CLR_SELL = (SolidColorBrush)new BrushConverter().ConvertFrom("#F0777F");


        public string infoTitle
        {
            get => _infoTitle_;
            set
            {
                if (!String.Equals(_infoTitle_, value, StringComparison.Ordinal))
                {
                    _infoTitle_ = value;
                    OnPropertyChanged(nameof(infoTitle));
                }
            }
        }
        public string infoValue
        {
            get => _infoValue_;
            set
            {
                if (!String.Equals(_infoValue_, value, StringComparison.Ordinal))
                {
                    _infoValue_ = value;
                    OnPropertyChanged(nameof(infoValue));
                }
            }
        }
        public Brush transType
        {
            get => _transType_;
            set
            {
                if (!Equals(_transType_, value))
                {
                    _transType_ = value;
                    OnPropertyChanged(nameof(transType));
                }
            }
        }
    }
}
