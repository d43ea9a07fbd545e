/*
 * A WPF dialog splits one or more basket order lines into child lines per execution venue: NSE,
 * BSE and, optionally, ANY for the remainder. The window creates the view model and hands it
 * itself, so the view model can focus the NSE percent box and close the dialog. LoadBluToSplit
 * must run before the split command, because OnClickSplit and the NSE quantity setter read the
 * stored item list. A split validates the percent or absolute-quantity inputs and builds child
 * copies of each parent. It then replaces each parent with its children inside the order entry
 * view model's shared multi-line collection.
 */
using AlgoPlugin.Store;
using SyreVex;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;

namespace AlgoPlugin
{
    public partial class AlgoMultiSplitter : UFT_Window
    {
        /// <summary>
        /// The same instance is the DataContext, kept here so LoadBluToSplit can forward items to
        /// the object the bindings use.
        /// </summary>
        private MultiSplitterVm vModel;
        public AlgoMultiSplitter()
        {
            InitializeComponent();
            // The view model gets the window so it can call PercNseQtyTxt.Focus() after loading
            // and Close() after a successful split.
            DataContext = vModel = new MultiSplitterVm(this);
            // PreviewKeyDown tunnels from the window down, so Escape closes the dialog even while
            // a text box has keyboard focus.
            this.PreviewKeyDown += new KeyEventHandler(HandleEsc);
        }

        internal void LoadBluToSplit(List<AlgoItemData> toSplit)
        {
            // A null list is ignored, leaving whatever the view model loaded before.
            if (toSplit == null)
                return;

            vModel.LoadItems(toSplit);
        }

        public virtual void HandleEsc(object sender, KeyEventArgs e)
        {
            // Only a key-down Escape closes the window; other keys pass through untouched.
            if (e.Key == Key.Escape && e.IsDown)
                this.Close();
        }
    }

    public class MultiSplitterVm : AlgoBaseVM
    {
        AlgoMultiSplitter targetWin;
        /// <summary>
        /// Read once at construction. It picks TotQty or UnAlocQty as the base for percent splits,
        /// and whether the total is shown for a single item.
        /// </summary>
        bool bPercOnTotQty = false;
        private List<AlgoItemData> itemsToSplit;

        public MultiSplitterVm(AlgoMultiSplitter win)
        {
            targetWin = win;
            this.cmdSplit = new RelayCommand(() => { OnClickSplit(); });

            // The settings call gets the key and false as its second argument; the result stays
            // fixed for this view model's lifetime.
            bPercOnTotQty = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_PERC_ON_TOTQTY",false);
        }

        private RelayCommand _cmdSplit;
        public RelayCommand cmdSplit
        {
            get { return _cmdSplit; }
            set
            {
                if (Equals(_cmdSplit, value))
                    return;
                _cmdSplit = value;
                OnPropertyChanged(nameof(cmdSplit));
            }
        }

        /// <summary>
        /// True when more than one item is loaded; multi-line loads always take the percent branch
        /// of OnClickSplit, whatever the quantity fields hold.
        /// </summary>
        private bool _bMultiLines = false;
        public bool bMultiLines
        {
            get { return _bMultiLines; }
            set
            {
                if (_bMultiLines == value)
                    return;
                _bMultiLines = value;
                OnPropertyChanged(nameof(bMultiLines));
            }
        }

        /// <summary>
        /// When set, any quantity left after the NSE and BSE children goes to an extra child with
        /// venue ANY. LoadItems resets it to false.
        /// </summary>
        private bool _bChkIncludeAny = false;
        public bool bChkIncludeAny
        {
            get { return _bChkIncludeAny; }
            set
            {
                if (_bChkIncludeAny == value)
                    return;
                _bChkIncludeAny = value;
                OnPropertyChanged(nameof(bChkIncludeAny));
            }
        }

        private long _lTotalQty;
        public long lTotalQty
        {
            get { return _lTotalQty; }
            set
            {
                if (_lTotalQty == value)
                    return;
                _lTotalQty = value;
                OnPropertyChanged(nameof(lTotalQty));
            }
        }

        /// <summary>
        /// Shown unallocated quantity; for a single item it falls back to UnPlacedQty when
        /// UnAlocQty is 0.
        /// </summary>
        private long _lUnAlocQty;
        public long lUnAlocQty
        {
            get { return _lUnAlocQty; }
            set
            {
                if (_lUnAlocQty == value)
                    return;
                _lUnAlocQty = value;
                OnPropertyChanged(nameof(lUnAlocQty));
            }
        }

        private bool _bShowTotQty;
        public bool bShowTotQty
        {
            get { return _bShowTotQty; }
            set
            {
                if (_bShowTotQty == value)
                    return;
                _bShowTotQty = value;
                OnPropertyChanged(nameof(bShowTotQty));
            }
        }

        string p_percNSEQtyIn;
        public string percNSEQtyIn
        {
            get { return p_percNSEQtyIn; }
            set
            {
                // Ordinal comparison makes re-setting the same text a no-op, which also stops the
                // setters below from re-triggering each other.
                if (string.Equals(p_percNSEQtyIn, value, StringComparison.Ordinal))
                    return;
                p_percNSEQtyIn = value;
                OnPropertyChanged(nameof(percNSEQtyIn));


                // Returning before touching other fields means that blanking this field (as the
                // NSE quantity setter does) causes no further changes.
                if (String.IsNullOrWhiteSpace(p_percNSEQtyIn))
                    return;

                double dNSExc = GeneralConvertor.GetDoubleValue(p_percNSEQtyIn);
                // Entering a percent clears both absolute quantities, so only one input mode stays
                // filled. Clearing OrdNSEQty reaches its setter with an empty value, which returns
                // at once.
                OrdNSEQty = OrdBSEQty = string.Empty;
                // Outside 0..100 the BSE percent is left as it was; otherwise it becomes the
                // complement. Example: typing "30" sets percBSEQtyIn to "70".
                if (dNSExc > 100 || dNSExc < 0)
                    return;
                else
                    percBSEQtyIn = (100 - dNSExc).ToString();
            }
        }

        string p_OrdNSEQty;
        public string OrdNSEQty
        {
            get { return p_OrdNSEQty; }
            set
            {
                if (string.Equals(p_OrdNSEQty, value, StringComparison.Ordinal))
                    return;
                p_OrdNSEQty = value;
                OnPropertyChanged(nameof(OrdNSEQty));

                // As with the percent setter, an empty value returns before the other fields are
                // cleared, so blanking it does not cascade.
                if (String.IsNullOrWhiteSpace(p_OrdNSEQty))
                    return;

                double dNSeQty = GeneralConvertor.GetDoubleValue(p_OrdNSEQty);
                // Clears both percent fields so the split runs in absolute-quantity mode
                // (bOnlyPercSplit becomes false for a single item).
                percNSEQtyIn = percBSEQtyIn = string.Empty;
                // Reads the first loaded item, so this throws if text arrives before LoadItems.
                // Values above MaxQtyToPlace or below 0 leave OrdBSEQty unchanged. Example:
                // MaxQtyToPlace 500 and "200" give OrdBSEQty "300".
                if (dNSeQty > this.itemsToSplit[0].curBluInfo.MaxQtyToPlace)
                    return;
                if (dNSeQty < 0)
                    return;
                else
                    OrdBSEQty = (this.itemsToSplit[0].curBluInfo.MaxQtyToPlace - dNSeQty).ToString();
            }
        }

        string p_percBSEQtyIn;
        public string percBSEQtyIn
        {
            get { return p_percBSEQtyIn; }
            set
            {
                // The BSE fields have no cross-updates; editing them directly does not change the
                // NSE fields.
                if (string.Equals(p_percBSEQtyIn, value, StringComparison.Ordinal))
                    return;
                p_percBSEQtyIn = value;
                OnPropertyChanged(nameof(percBSEQtyIn));
            }
        }

        string p_OrdBSEQty;
        public string OrdBSEQty
        {
            get { return p_OrdBSEQty; }
            set
            {
                if (string.Equals(p_OrdBSEQty, value, StringComparison.Ordinal))
                    return;
                p_OrdBSEQty = value;
                OnPropertyChanged(nameof(OrdBSEQty));
            }
        }

        /// <summary>
        /// One or more items, multiple on Multi line basket Item
        /// </summary>
        /// <param name="toSplit"></param>
        internal void LoadItems(List<AlgoItemData> toSplit)
        {

            if(toSplit == null)
                return;

            // Resetting per load stops an ANY choice from a previous split carrying over.
            bChkIncludeAny = false;
            this.itemsToSplit = toSplit;

            // With several lines, the total and unallocated fields are not refreshed and keep
            // earlier values.
            bMultiLines = toSplit.Count > 1;
            if(this.bMultiLines == false) //Single item
            {
                this.bShowTotQty = this.bPercOnTotQty;
                lTotalQty = toSplit[0].curBluInfo.TotQty;
                // Example: UnAlocQty 0 and UnPlacedQty 250 show 250; UnAlocQty 400 shows 400.
                lUnAlocQty = toSplit[0].curBluInfo.UnAlocQty == 0 ? toSplit[0].curBluInfo.UnPlacedQty : toSplit[0].curBluInfo.UnAlocQty;                
            }

            targetWin.PercNseQtyTxt.Focus();
        }

        private void OnClickSplit()
        {            
            double dPercNSE = GeneralConvertor.GetDoubleValue(percNSEQtyIn);
            double dPercBSE = GeneralConvertor.GetDoubleValue(percBSEQtyIn);

            long lOrdNSE = GeneralConvertor.GetLongValue(OrdNSEQty);
            long lOrdBSE = GeneralConvertor.GetLongValue(OrdBSEQty);

            // True when either percent text is non-null and non-empty, including whitespace.
            // Percent mode then wins over any quantity text.
            bool bOnlyPercSplit = String.IsNullOrEmpty(percNSEQtyIn) && String.IsNullOrEmpty(percBSEQtyIn) ? false : true;

            if (bMultiLines || bOnlyPercSplit)
            {
                // Each percent must lie within 0..100 and their sum within (0, 100]. Example: 60
                // and 50 give 110, which is rejected. 0 and 40 are accepted, and only a BSE child
                // results.
                if (dPercNSE > 100 || dPercNSE < 0 || dPercBSE > 100 || dPercBSE < 0)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Qty(in %) must be in Range of 1-100", ApiConstants.IconType.Error);
                    return;
                }

                double dTotalPerc = dPercNSE + dPercBSE;
                if (dTotalPerc > 100 || dTotalPerc <= 0)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "NSE + BSE Qty(in %) must be in Range of 1-100", ApiConstants.IconType.Error);
                    return;
                }
            }
            else
            {
                // Reached only for a single item, since bMultiLines is false here, so
                // itemsToSplit[0] is the whole list. At least one quantity must be positive, and
                // each of them, as well as their sum, must not exceed MaxQtyToPlace.
                if ((lOrdBSE <= 0) && (lOrdNSE <= 0))
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Enter NSE/BSE Qty", ApiConstants.IconType.Error);
                    return;
                }
                if (lOrdNSE > this.itemsToSplit[0].curBluInfo.MaxQtyToPlace)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", $"NSE Qty can not be greater than {this.itemsToSplit[0].curBluInfo.MaxQtyToPlace}", ApiConstants.IconType.Error);
                    return;
                }
                if (lOrdBSE > this.itemsToSplit[0].curBluInfo.MaxQtyToPlace)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", $"BSE Qty can not be greater than {this.itemsToSplit[0].curBluInfo.MaxQtyToPlace}", ApiConstants.IconType.Error);
                    return;
                }
                if (lOrdNSE + lOrdBSE > this.itemsToSplit[0].curBluInfo.MaxQtyToPlace)
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", $"NSE + BSE Qty can not be greater than {this.itemsToSplit[0].curBluInfo.MaxQtyToPlace}", ApiConstants.IconType.Error);
                    return;
                }
            }

            // Maps each parent to its children; the list is only changed after every parent is
            // processed.
            Dictionary<AlgoItemData, List<AlgoItemData>> mapParentToSplitted = new Dictionary<AlgoItemData, List<AlgoItemData>>();
            if (bMultiLines || bOnlyPercSplit)
            {
                foreach (AlgoItemData itemToSplit in itemsToSplit)
                {
                    List<AlgoItemData> childs = new List<AlgoItemData>();
                    // The base is TotQty when the percent-on-total setting is on, else UnAlocQty.
                    long lQtyToRef = this.bPercOnTotQty ? itemToSplit.curBluInfo.TotQty : itemToSplit.curBluInfo.UnAlocQty;

                    
                    // A parent with a zero base gets no map entry and stays in the list unsplit.
                    if (lQtyToRef == 0)
                        continue;

                    // Running quantity handed out to children. It limits the BSE child to what NSE
                    // left unallocated and sizes the ANY child.
                    long lAlotedBySplit = 0;
                    if (dPercNSE > 0)
                    {
                        // The NSE child is capped at the parent's full UnAlocQty.
                        AlgoItemData NSe = GetAlgoItemDataCopy(itemToSplit, dPercNSE, lQtyToRef, "NSE", itemToSplit.curBluInfo.UnAlocQty);
                        if (NSe == null)
                            continue;
                        else
                        {
                            childs.Add(NSe);
                            lAlotedBySplit += NSe.curBluInfo.MaxQtyToPlace;
                        }
                    }

                    // Example: UnAlocQty and MaxQtyToPlace of 1000, lot 1, 30% and 50%. NSE gets
                    // 300, BSE gets 500 (cap 700), and with ANY checked the ANY child gets 200.
                    if (dPercBSE > 0 && (lAlotedBySplit < itemToSplit.curBluInfo.MaxQtyToPlace))
                    {
                        AlgoItemData Bse = GetAlgoItemDataCopy(itemToSplit, dPercBSE, lQtyToRef, "BSE", itemToSplit.curBluInfo.UnAlocQty - lAlotedBySplit);
                        if (Bse == null)
                            continue;
                        else
                        {
                            childs.Add(Bse);
                            lAlotedBySplit += Bse.curBluInfo.MaxQtyToPlace;
                        }

                    }

                    if (bChkIncludeAny && lAlotedBySplit < itemToSplit.curBluInfo.MaxQtyToPlace)
                    {
                        AlgoItemData Any = GetAlgoItemDataCopy(itemToSplit, itemToSplit.curBluInfo.MaxQtyToPlace - lAlotedBySplit, "ANY");
                        if (Any == null)
                            continue;
                        else
                            childs.Add(Any);
                    }

                    // Dictionary.Add throws if the same parent object appears twice in
                    // itemsToSplit.
                    mapParentToSplitted.Add(itemToSplit, childs);
                }
            }
            else
            {
                foreach (AlgoItemData oItemToSplit in itemsToSplit)
                {
                    List<AlgoItemData> childs = new List<AlgoItemData>();

                    if (lOrdNSE > 0)
                    {
                        AlgoItemData NSe = GetAlgoItemDataCopy(oItemToSplit, lOrdNSE, "NSE");
                        if (NSe == null)
                            continue;
                        childs.Add(NSe);
                    }

                    if (lOrdBSE > 0)
                    {
                        AlgoItemData Bse = GetAlgoItemDataCopy(oItemToSplit, lOrdBSE, "BSE");
                        if (Bse == null)
                            continue;
                        childs.Add(Bse);
                    }

                    // Example: MaxQtyToPlace 500, NSE 200, BSE 100 give an ANY child of 200. The
                    // upper-bound check excludes the case where neither NSE nor BSE took anything.
                    long qtyForAny = oItemToSplit.curBluInfo.MaxQtyToPlace - (lOrdNSE + lOrdBSE);
                    if (bChkIncludeAny && (qtyForAny > 0 && qtyForAny < oItemToSplit.curBluInfo.MaxQtyToPlace))
                    {
                        AlgoItemData Any = GetAlgoItemDataCopy(oItemToSplit, qtyForAny, "ANY");
                        if (Any == null)
                            continue;
                        childs.Add(Any);
                    }

                    mapParentToSplitted.Add(oItemToSplit, childs);
                }
            }

            // The order entry view model's live collection is edited in place, so controls bound
            // to it see the split at once.
            ObservableCollection<AlgoItemData> listOfChilds = AlgoPluginStore.algoOrdEntryVm.multiLineItems;

            foreach (KeyValuePair<AlgoItemData, List<AlgoItemData>> pair in mapParentToSplitted)
            {
                List<AlgoItemData> childs = pair.Value;
                if (childs != null && childs.Count > 0)
                {
                    // Every child is inserted at the parent's former index, so each insert pushes
                    // earlier ones down. The result reads ANY, BSE, NSE, reversed from creation
                    // order. Parents whose child list is empty stay in place.
                    int index = listOfChilds.IndexOf(pair.Key);
                    listOfChilds.Remove(pair.Key);
                    foreach (var child in childs)
                    {
                        listOfChilds.Insert(index, child);
                    }
                }
            }

            // More than one line switches the order entry screen to multi-line mode.
            if(listOfChilds.Count > 1)
                AlgoPluginStore.algoOrdEntryVm.SetSingleOrMultiMode(false);

            // Selects the first line, recalculates paused quantities, then closes the dialog;
            // validation failures return earlier and leave it open.
            AlgoPluginStore.algoOrdEntryVm.selectedMLineItem = listOfChilds[0];
            AlgoPluginStore.algoOrdEntryVm.RecalPauseQty();
            targetWin.Close();
            return;
        }



        /// <summary>
        /// Builds one child line of an absolute quantity for venue Exch, copying the parent's
        /// settings and replacing every quantity field with lQty.
        /// </summary>
        AlgoItemData GetAlgoItemDataCopy(AlgoItemData ParentItem, long lQty, string Exch)
        {
            AlgoItemData newItem = new AlgoItemData();
            // Freeze slicing: for NSE or BSE, SliceQty becomes the venue's freeze quantity (in
            // display units) only when a positive freeze quantity is smaller than lQty. ANY
            // inherits the parent's SliceQty, blanked when larger than the child quantity.
            if(ParentItem.bIsFreezSlice)
            {
                newItem.bIsFreezSlice = true;

                if(Exch != "ANY")
                {
                    long lfreezQty = AlgoDataHelper.GetFreezQtyScrip(null, Exch, ParentItem.curBluInfo.scripInfo.UniqueKey);
                    if (lfreezQty > 0 && lQty > lfreezQty)
                        newItem.SliceQty = GeneralConvertor.GetDisplayQty(lfreezQty, ParentItem.curBluInfo.scripInfo).ToString();
                }
                else
                {
                    newItem.SliceQty = ParentItem.SliceQty;
                    if (GeneralConvertor.GetLongValue(newItem.SliceQty) > lQty)
                        newItem.SliceQty = string.Empty;
                }
            }

            // The assignments after this call set their fields on top of whatever Copy wrote, so
            // the child ends with the parent's selections and the split quantity.
            newItem.Copy(ParentItem, true, true, true, 0, false, false, "0", "0", "0", "0");
            newItem.BLU_Id = ParentItem.BLU_Id;
            newItem.TrdSymOrUKey = ParentItem.TrdSymOrUKey;
            newItem.selectedProduct = ParentItem.selectedProduct;
            // Marks the line as produced by a split.
            newItem.bSplitDone = true;
            newItem.LinePrice = ParentItem.LinePrice;


            newItem.selectedExeVenue = Exch;
            newItem.selectedOrdType = ParentItem.selectedOrdType;
            newItem.selectedUser = ParentItem.selectedUser;
            newItem.selectedMktExch = ParentItem.selectedMktExch;
            newItem.ShowExeVenue = ParentItem.ShowExeVenue;
            newItem.defSetMaxOrdValue = ParentItem.defSetMaxOrdValue;
            newItem.defSingleOrdValue = ParentItem.defSingleOrdValue;

            // The order, unallocated and residual quantity strings all start at the child
            // quantity.
            newItem.OrdQty = lQty.ToString();
            newItem.SoftPrice = ParentItem.SoftPrice; 
            newItem.UnAlocQty = lQty.ToString();
            newItem.ResidualQty = lQty.ToString();

            // A fresh order info object, so setting MaxQtyToPlace and UnAlocQty below does not
            // touch the parent's values.
            newItem.curBluInfo = new AlgoBasketOrderInfo();
            newItem.curBluInfo.AlgoVariant = ParentItem.curBluInfo.AlgoVariant;
            newItem.curBluInfo.BasketLogic = ParentItem.curBluInfo.BasketLogic;
            newItem.curBluInfo.OrdSrc = ParentItem.curBluInfo.OrdSrc;
            newItem.curBluInfo.SubLineId = ParentItem.curBluInfo.SubLineId;
            newItem.curBluInfo.LineId = ParentItem.curBluInfo.LineId;
            newItem.curBluInfo.BasketId = ParentItem.curBluInfo.BasketId;
            newItem.curBluInfo.TargetSubId = ParentItem.curBluInfo.TargetSubId;
            newItem.curBluInfo.OwnerId = ParentItem.curBluInfo.OwnerId;
            newItem.curBluInfo.SrcUserId = ParentItem.curBluInfo.SrcUserId;
            newItem.curBluInfo.UserId = ParentItem.curBluInfo.UserId;
            newItem.curBluInfo.AcctId = ParentItem.curBluInfo.AcctId;
            newItem.curBluInfo.PriceToFill = ParentItem.curBluInfo.PriceToFill;
            newItem.curBluInfo.algoWinMode = ParentItem.curBluInfo.algoWinMode;
            // The child keeps the parent's total quantity, while its maximum and unallocated
            // quantities become lQty.
            newItem.curBluInfo.TotQty = ParentItem.curBluInfo.TotQty;
            newItem.curBluInfo.MaxQtyToPlace = lQty;
            newItem.curBluInfo.UnAlocQty = lQty;
            newItem.curBluInfo.CustFirm = ParentItem.curBluInfo.CustFirm;
            newItem.curBluInfo.TransType = ParentItem.curBluInfo.TransType;
            newItem.curBluInfo.Product = ParentItem.curBluInfo.Product;
            newItem.curBluInfo.OrdDur = ParentItem.curBluInfo.OrdDur;
            newItem.curBluInfo.PriceType = ParentItem.curBluInfo.PriceType;
            newItem.curBluInfo.Exchange = ParentItem.curBluInfo.Exchange;
            newItem.curBluInfo.scripInfo = ParentItem.curBluInfo.scripInfo;
            newItem.curBluInfo.SoftPrice = ParentItem.curBluInfo.SoftPrice;
            newItem.curBluInfo.bluType = ParentItem.curBluInfo.bluType;

            return newItem;
        }
        /// <summary>
        /// Percent overload: turns a percentage of lQtyToRef into a quantity, caps it at lUnAloc,
        /// and passes it to the absolute overload.
        /// </summary>
        AlgoItemData GetAlgoItemDataCopy(AlgoItemData ParentItem, double dPerc, long lQtyToRef, string Exch, long lUnAloc)
        {
            long lAmount = 0;

            // Exactly 100% takes the whole base with no lot rounding.
            if (dPerc == 100)
            {
                lAmount = lQtyToRef;
            }
            else
            {
                // Rounds up before lot rounding. Example: base 1000 at 33.3% gives 333. With
                // TotQty 1000, UnAlocQty 400 and 50%, a result of 500 after rounding is then
                // capped at 400.
                lAmount = (long)Math.Ceiling(lQtyToRef * (dPerc / 100));
                AlgoDataHelper.RoundOffToLotSize(ref lAmount, ParentItem.curBluInfo.scripInfo);
            }

            if (lAmount > lUnAloc)
                lAmount = lUnAloc;

            return GetAlgoItemDataCopy(ParentItem, lAmount, Exch);


        }




    }
}
