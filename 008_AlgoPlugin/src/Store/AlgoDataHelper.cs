/*
 * Converts the algo order-entry form's string fields into an AlgoExecutor request and back,
 * validates what the user typed, and supplies the mapping, formatting and time helpers those steps
 * share. FillExecutionParam builds the routing part of the request and passes the per-algo
 * parameters to FillChildParams, while CopyExeProtoItemData loads a stored executor into an
 * AlgoItemData on top of merged defaults from LoadDefaultValues. Most steps are driven by an algo
 * definition's comma-separated FieldSet, where each position holds "0" (collapsed), "1"
 * (required), "2" (shown but disabled) or "3" (optional), and the IsReqField/IsReqOrOptional
 * family reads those positions. ValidateUserInput collects every message into one list and then
 * either shows it in a single popup or stores it on the item. The only shared state is the list of
 * scrips this class put on market watch, which ClearWatchers releases.
 */
using System.Diagnostics;
using System.Windows;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Threading;
using System.Collections.Generic;
using DevExpress.Xpf.Editors;
using System.Globalization;
using OmsProtos;
using System.Windows.Controls;
using SyreVex;
using System.Collections.ObjectModel;
using DevExpress.Mvvm.UI;

namespace AlgoPlugin.Store
{
	public static class AlgoDataHelper
	{
		/// <summary>
		/// Scrips registered on market watch by AlgoBsktOrdInfoToAlgoItemData, kept so that
		/// ClearWatchers can remove each registration. The Contains check stops an instance from
		/// being listed twice, and only ClearWatchers empties the list.
		/// </summary>
		private static List<ScripData> watchScrips = new List<ScripData>();

		/// <summary>
		/// Runs an action now or later and always returns true. A delay of 0 runs the action on the
		/// caller's thread before returning. Any other value sleeps on a task-pool thread for that
		/// many milliseconds and then queues the action on the WPF application dispatcher. In that
		/// case the call returns before the action runs, and the action executes on the UI thread.
		/// </summary>
		public static Func<int, Action, bool> ExecuteWithDelay = delegate (int iDelay, Action DelayedAction)
		{
			if (iDelay == 0)
			{
				DelayedAction();
			}
			else
			{
				Task.Factory.StartNew(() =>
				{
					Thread.Sleep(iDelay);
					Application.Current.Dispatcher.InvokeAsync(DelayedAction);
				});
			}
			return true;
		};

		/// <summary>
		/// Applies one FieldSet position to a control and returns 1 when the control ends up
		/// visible and 0 when it is collapsed, so callers can count the parameters shown. An index
		/// past the end of the array is treated like "0". "2" shows the control but disables it.
		/// Every other value, including "1", "3" or unexpected text, shows and enables it. Example:
		/// fields {"1","0","2"} with index 2 give a visible, disabled control and a return of 1.
		/// </summary>
		public static int ShowHideParam(string[] strFields, int iIndex, UIElement uIElement)
		{
			if (iIndex > (strFields.Length - 1))
			{
				uIElement.Visibility = Visibility.Collapsed;
				return 0;
			}
			string strVal = strFields[iIndex];
			if (strVal == "0")
			{
				uIElement.Visibility = Visibility.Collapsed;
				return 0;
			}
			else if (strVal == "2")
			{
				uIElement.Visibility = Visibility.Visible;
				uIElement.IsEnabled = false;
				return 1;
			}
			else
			{
				uIElement.Visibility = Visibility.Visible;
				uIElement.IsEnabled = true;
				return 1;
			}
		}

		/// <summary>
		/// Shows or collapses a control. IsEnabled is set to true either way, which undoes the
		/// disabled state left by the "2" case of ShowHideParam.
		/// </summary>
		public static void ShowControl(UIElement uIElement, bool bShow = false)
		{
			uIElement.Visibility = bShow ? Visibility.Visible : Visibility.Collapsed;
			uIElement.IsEnabled = true;
		}

		/// <summary>
		/// Adds a trailing asterisk to a label's content or removes it. Adding is skipped when the
		/// text already ends with "*", so repeated calls add only one star. Removing uses Replace,
		/// which drops every asterisk anywhere in the text, not just the last one. Example: "Qty"
		/// becomes "Qty*", and "Qty*" stays unchanged when a star is added again.
		/// </summary>
		public static void AddRemoveStar(Label textBlock, bool bAdd)
		{
			if (textBlock == null)
				return;
			if (bAdd)
			{
				if (!textBlock.Content.ToString().EndsWith("*"))
					textBlock.Content = (textBlock.Content?.ToString() + "*");
			}
			else
				textBlock.Content = textBlock.Content.ToString().Replace("*", "");
		}

		/// <summary>
		/// Sets a time editor from one FieldSet position. "1" fills in the current time. "3"
		/// empties the editor and shows the "Optional" placeholder. "0" clears the editor
		/// completely. "2", any other value, or an index past the end leaves the editor untouched.
		/// The steps in the "0" branch (default DateTime, empty EditValue, Clear, empty NullText)
		/// leave neither a value nor a placeholder.
		/// </summary>
		internal static void HighLightTimeCtrl(string[] strFields, int iIndex, DateEdit timeCtrl)
		{
			if (iIndex > (strFields.Length - 1))
				return;
			string strVal = strFields[iIndex];
			if (strVal == "1")
			{
				timeCtrl.DateTime = DateTime.Now;
				timeCtrl.NullText = string.Empty;
			}
			else if (strVal == "3")
			{
				timeCtrl.NullText = "Optional";
				timeCtrl.DateTime = default(DateTime);
				timeCtrl.EditValue = string.Empty;
			}
			else if (strVal == "0")
			{
				timeCtrl.DateTime = default(DateTime);
				timeCtrl.EditValue = string.Empty;
				timeCtrl.Clear();
				timeCtrl.NullText = string.Empty;
			}
		}

		/// <summary>
		/// Builds the routing half of an AlgoExecutor for one basket, line or sub-line, then hands
		/// the algo-specific fields to FillChildParams. Returns null when either input is null,
		/// when an SOR scrip lookup finds nothing, or when FillChildParams fails. The algo name
		/// comes from the item, or from the order-entry view model's selection when the item has
		/// none. bIsUpload forces the user chosen on the item instead of the record's own user.
		/// </summary>
		public static AlgoExecutor FillExecutionParam(AlgoItemData itemData, AlgoBasketOrderInfo bluInfo, string errPrefix, bool bIsUpload = false)
		{
			if (itemData == null || bluInfo == null)
				return null;
			string selAlgoName = string.IsNullOrEmpty(itemData.AlgoName) ? AlgoPluginStore.algoOrdEntryVm?.selectedAlgoName : itemData.AlgoName;
			ScripData scripInfo = bluInfo.scripInfo;
			AlgoExecutor algoExe = new AlgoExecutor
			{
				AlgoName = AlgoPluginStore.GetActualAlgoName(selAlgoName, itemData.selectedExeType),
				AlgoVariant = itemData.GetExeType(),
				BasketOrderId = GeneralConvertor.ConvertStringToUlong(bluInfo.BasketId)
			};
			// Line and sub-line ids are set only when they parse to a positive number, so a
			// basket-level request leaves them unset.
			if (GeneralConvertor.GetLongValue(bluInfo.LineId) > 0)
				algoExe.LineOrderId = GeneralConvertor.ConvertStringToUlong(bluInfo.LineId);
			if (GeneralConvertor.GetLongValue(bluInfo.SubLineId) > 0)
				algoExe.SubLineOrderId = GeneralConvertor.ConvertStringToUlong(bluInfo.SubLineId);
			algoExe.Segment = scripInfo.Segment;

			// Smart-order-routed records carry "BOTH" or "ANY" as their exchange. If the chosen
			// venue is also one of those, the request goes out with ExecVenue "BOTH" plus the
			// scrip's unique key and symbol name. Otherwise the scrip is resolved to the single
			// exchange the user picked.
			if (Is_SOR_BLU(bluInfo.Exchange))
			{
				if (Is_SOR_BLU(itemData.selectedExeVenue))
				{
					algoExe.ExchSeg = itemData.selectedMktExch;
					algoExe.ExecVenue = "BOTH";
					algoExe.Token = scripInfo.UniqueKey;
					algoExe.TradingSymbol = scripInfo.SymbolName;
				}
				else
				{
					// The unique key maps to one ScripData per exchange listing. The loop keeps
					// the last entry whose exchange equals the chosen venue. When none matches it
					// keeps the first entry, and ExecVenue is still taken from the item's
					// selection.
					List<ScripData> lstInfo = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey(scripInfo.UniqueKey);
					if (lstInfo == null || lstInfo.Count == 0)
					{
						AlgoPluginStore.uftactions.AddLog(scripInfo.UniqueKey + ": SOR scripInfo not Found", string.Empty, ApiConstants.LogMsgType.METHOD);
						return null;
					}
					ScripData defInfo = lstInfo[0];
					foreach (var tmpScrip in lstInfo)
					{
						if (tmpScrip.Exchange == itemData.selectedExeVenue)
							defInfo = tmpScrip;
					}
					algoExe.ExchSeg = defInfo.Exchange;
					algoExe.ExecVenue = itemData.selectedExeVenue;
					algoExe.Token = defInfo.Token;
					algoExe.TradingSymbol = defInfo.TradingSymbol;
				}
			}
			else
			{
				algoExe.ExchSeg = scripInfo.Exchange;
				algoExe.ExecVenue = scripInfo.Exchange;
				algoExe.Token = scripInfo.Token;
				algoExe.TradingSymbol = scripInfo.TradingSymbol;
			}
			if (Is_SpreadType(scripInfo.OptionType))
				algoExe.ExecCondFlag = 1; // For Spread Auto Napping should be OFF

			// For uploads the item's user is always used. Otherwise the item's user is used only
			// when the form shows the user selector, and the record's own user id is used when the
			// selector is hidden.
			algoExe.UserId = bIsUpload ? itemData.selectedUser :
				(AlgoPluginStore.algoOrdEntryVm.ShowUsrSel ? itemData.selectedUser : bluInfo.UserId);
			algoExe.CustFirm = bluInfo.CustFirm;
			algoExe.AcctId = bluInfo.AcctId;
			algoExe.SrcUserId = bluInfo.SrcUserId;
			algoExe.Product = "M"; //Margin i.e CarryForward(M) by default
			// The form quantity is parsed with GetLongValue and converted with GetActualQty for
			// the scrip. Every quantity field in FillChildParams goes through the same conversion
			// from display units.
			algoExe.TotalOrdQty = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.OrdQty), scripInfo);
			algoExe.MsgFlag = 0;
			// Any transaction type other than exactly "BUY" is sent as "S".
			algoExe.TransType = (bluInfo.TransType == "BUY") ? "B" : "S";

			// The definition is looked up by the UI algo name across variants, and its FieldSet
			// decides which item fields FillChildParams copies. A missing definition makes
			// FillChildParams return false, and this method then returns null.
			AlgoDefinition algoDef = AlgoPluginStore.GetAlgoDefinition_AnyVar(selAlgoName);
			if (FillChildParams(itemData, algoExe, scripInfo, algoDef, ref errPrefix) == false)
				return null;
			return algoExe;
		}

		/// <summary>
		/// Copies the algo-specific item fields into the executor. Rupee prices are converted with
		/// ConvertRupeesToPaisa, display quantities with GetActualQty, and percentages with
		/// GetDoubleValue. A field is copied only when its FieldSet position is not "0" and the
		/// item holds a value, so hidden or empty fields stay unset in the request. Where two
		/// blocks target the same executor property, the later block wins, so the order below
		/// matters. Returns false for null inputs, a missing definition, or a failed time
		/// conversion.
		/// </summary>
		public static bool FillChildParams(AlgoItemData itemData, AlgoExecutor algoExe, ScripData scripData, AlgoDefinition algoDef, ref string errPrefix)
		{
			if (itemData == null || algoExe == null || scripData == null)
				return false;
			if (algoDef == null)
				return false;
			// FieldSet entries are addressed by position, so the numbers passed to IsReqField
			// below are indexes into this array. An index beyond its length counts as hidden.
			string[] fieldSet = algoDef.FieldSet.Split(',');
			if (fieldSet == null || (fieldSet != null &&fieldSet.Length == 0))
				return false;

			// Product
			if (IsReqField(fieldSet, 59, itemData.selectedProduct))
			{
				// The product chosen on the form, translated to its library name, replaces the "M"
				// default that FillExecutionParam set.
				algoExe.Product = AlgoPluginStore.uftactions.GetProdLibName(itemData.selectedProduct);
			}
			// Normalized to long
			if (IsReqField(fieldSet, 3, itemData.BasePrice))
			{
				algoExe.BasePrice = GeneralConvertor.ConvertRupeesToPaisa(itemData.BasePrice, scripData);
			}
			if (IsReqField(fieldSet, 40, itemData.ExposrPrice))
			{
				algoExe.FixedPrice = GeneralConvertor.ConvertRupeesToPaisa(itemData.ExposrPrice, scripData);
			}
			// The grab flag travels with GID Price 1 and is copied only when that price is set.
			if (IsReqField(fieldSet, 4, itemData.GetItDonePrice))
			{
				algoExe.GetItDonePrice = GeneralConvertor.ConvertRupeesToPaisa(itemData.GetItDonePrice, scripData);
				algoExe.GetItDoneGrab = itemData.bIsGrabFlow;
			}
			if (IsReqField(fieldSet, 5, itemData.GetItDonePrice2))
			{
				algoExe.GetItDonePrice2 = GeneralConvertor.ConvertRupeesToPaisa(itemData.GetItDonePrice2, scripData);
			}
			if (IsReqField(fieldSet, 6, itemData.PriceSpread))
			{
				algoExe.PriceSpread = (int)GeneralConvertor.ConvertRupeesToPaisa(itemData.PriceSpread, scripData);
			}
			if (IsReqField(fieldSet, 19, itemData.TriggerPrice))
			{
				algoExe.TriggerPrice = (long)((int)GeneralConvertor.ConvertRupeesToPaisa(itemData.TriggerPrice, scripData));
			}
			if (IsReqField(fieldSet, 60, itemData.TriggerPerc))
			{
				algoExe.TriggerPerc = GeneralConvertor.GetDoubleValue(itemData.TriggerPerc);
			}
			if (IsReqField(fieldSet, 35, itemData.MaxOrdValue))
			{
				algoExe.MaxOrdValue = GeneralConvertor.ConvertRupeesToPaisa(itemData.MaxOrdValue, scripData);
			}
			// Quantity fields are converted from display units with GetActualQty, the same path
			// the total order quantity takes in FillExecutionParam.
			if (IsReqField(fieldSet, 21, itemData.SliceQty))
			{
				algoExe.QtyToFill = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.SliceQty), scripData);
			}
			if (IsReqField(fieldSet, 22, itemData.PauseOrdQty))
			{
				algoExe.PauseQty = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.PauseOrdQty), scripData);
			}
			if (IsReqField(fieldSet, 38, itemData.LiquidQty))
			{
				algoExe.LiquidityQty = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.LiquidQty), scripData);
			}
			// Offset quantity and offset percentage share position 39. ValidateUserInput empties
			// whichever of the two the OffSetInPerc toggle does not select, so after that
			// validation only one of them is non-blank here.
			if (IsReqField(fieldSet, 39, itemData.OffsetQty))
			{
				algoExe.OffsetQty = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.OffsetQty), scripData);
			}
			if (IsReqField(fieldSet, 39, itemData.OffsetQtyPerc))
			{
				algoExe.OffsetPerc = GeneralConvertor.GetDoubleValue(itemData.OffsetQtyPerc);
			}
			if (IsReqField(fieldSet, 1, itemData.BlockOrdQty))
			{
				algoExe.BlockOrdQty = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.BlockOrdQty), scripData);
			}
			if (IsReqField(fieldSet, 2, itemData.MaxBlockOrdQty))
			{
				algoExe.MaxBlockOrdQty = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.MaxBlockOrdQty), scripData);
			}
			if (IsReqField(fieldSet, 0, itemData.MaxOrdQty))
			{
				algoExe.MaxOrdQty = GeneralConvertor.GetActualQty(GeneralConvertor.GetLongValue(itemData.MaxOrdQty), scripData);
			}
			// When the definition has ProtectionBps set, the entry is divided by 100 before
			// sending, and CopyExeProtoItemData multiplies by 100 when loading it back. Example:
			// an entry of 25 is sent as 0.25. Without the flag it is sent as 25.
			if (IsReqField(fieldSet, 57, itemData.ProtPerc))
			{
				double bps = algoDef.ProtectionBps ? 100 : 1;
				algoExe.MktProtection = GeneralConvertor.GetDoubleValue(itemData.ProtPerc) / bps;
			}

			// Initial, max and min participation from positions 42, 13 and 14 are written first.
			// The Trident block below and position 8 can overwrite PovPerc afterwards.
			if (IsReqField(fieldSet, 42, itemData.InitPov))
			{
				algoExe.PovPerc = GeneralConvertor.GetDoubleValue(itemData.InitPov);
			}
			if (IsReqField(fieldSet, 13, itemData.MaxPov))
			{
				algoExe.MaxPov = GeneralConvertor.GetDoubleValue(itemData.MaxPov);
			}
			if (IsReqField(fieldSet, 14, itemData.MinPov))
			{
				algoExe.MinPov = GeneralConvertor.GetDoubleValue(itemData.MinPov);
			}
			// Position 62 is read with IsReqOrOptional, so the Trident fields are considered only
			// when it is "1" or "3", and each is copied only when non-blank. The level goes into
			// Passthrough as "7905=" plus the level plus "|", which CopyExeProtoItemData matches
			// back to L1, L2 or L3. The Trident initial value is written to both PovPerc and
			// PriceChangePerc, overriding position 42, and position 10 below can replace
			// PriceChangePerc again.
			if (IsReqOrOptional(fieldSet, 62))
			{
				if (!string.IsNullOrWhiteSpace(itemData.TridentLvlSelected))
					algoExe.Passthrough = "7905=" + itemData.TridentLvlSelected + "|";
				if (!string.IsNullOrWhiteSpace(itemData.TridentInitPov))
					algoExe.PovPerc = algoExe.PriceChangePerc = GeneralConvertor.GetDoubleValue(itemData.TridentInitPov);
				if (!string.IsNullOrWhiteSpace(itemData.TridentMaxPov))
					algoExe.MaxPov = GeneralConvertor.GetDoubleValue(itemData.TridentMaxPov);
				if (!string.IsNullOrWhiteSpace(itemData.TridentMinPov))
					algoExe.MinPov = GeneralConvertor.GetDoubleValue(itemData.TridentMinPov);
			}

			if (IsReqField(fieldSet, 9, itemData.ModifyPartcPerc))
			{
				algoExe.ModifyPartcPerc = GeneralConvertor.GetDoubleValue(itemData.ModifyPartcPerc);
			}
			if (IsReqField(fieldSet, 43, itemData.ModifyPartcPerc2))
			{
				algoExe.ModifyPartcPerc2 = GeneralConvertor.GetDoubleValue(itemData.ModifyPartcPerc2);
			}
			if (IsReqField(fieldSet, 10, itemData.PriceChangePerc))
			{
				algoExe.PriceChangePerc = GeneralConvertor.GetDoubleValue(itemData.PriceChangePerc);
			}
			if (IsReqField(fieldSet, 44, itemData.PriceChangePerc2))
			{
				algoExe.PriceChangePerc2 = GeneralConvertor.GetDoubleValue(itemData.PriceChangePerc2);
			}
			// The form's up/down flags are stored inverted: true on the form becomes false in the
			// request. CopyExeProtoItemData and LoadDefaultValues negate again when loading, so a
			// round trip restores the original value.
			if (IsReqField(fieldSet, 45, itemData.PriceUpDown))
			{
				algoExe.PriceChangeDir = !itemData.PriceUpDown.Value;
			}
			if (IsReqField(fieldSet, 46, itemData.PriceUpDown2))
			{
				algoExe.PriceChangeDir2 = !itemData.PriceUpDown2.Value;
			}
			if (IsReqField(fieldSet, 47, itemData.ModifyUpDown))
			{
				algoExe.ModifyDir = !itemData.ModifyUpDown.Value;
			}
			if (IsReqField(fieldSet, 48, itemData.ModifyUpDown2))
			{
				algoExe.ModifyDir2 = !itemData.ModifyUpDown2.Value;
			}
			if (IsReqField(fieldSet, 7, itemData.DiscQtyPerc))
			{
				algoExe.DiscQtyPerc = GeneralConvertor.GetDoubleValue(itemData.DiscQtyPerc);
			}
			// Position 8 runs after positions 42 and 62, so when it is filled its value is the
			// PovPerc that is finally sent. Example: InitPov 10 and PovPerc 15 both filled give
			// PovPerc 15.
			if (IsReqField(fieldSet, 8, itemData.PovPerc))
			{
				algoExe.PovPerc = GeneralConvertor.GetDoubleValue(itemData.PovPerc);
			}
			if (IsReqField(fieldSet, 36, itemData.MaxPovPerc))
			{
				algoExe.MaxPovPerc = GeneralConvertor.GetDoubleValue(itemData.MaxPovPerc);
			}
			if (IsReqField(fieldSet, 12, itemData.GetItDonePricePartcPerc))
			{
				algoExe.GetItDonePricePartcPerc = GeneralConvertor.GetDoubleValue(itemData.GetItDonePricePartcPerc);
			}
			if (IsReqField(fieldSet, 11, itemData.ThresholdPerc))
			{
				algoExe.ThresholdPerc = GeneralConvertor.GetDoubleValue(itemData.ThresholdPerc);
			}
			if (IsReqField(fieldSet, 17, itemData.Distribution))
			{
				algoExe.Distribution = itemData.Distribution;
			}
			// The UI market type name is translated to the library code using the scrip's
			// exchange, then parsed to an int. "PreAMO" becomes "1" on NSE or BSE and "2"
			// elsewhere.
			if (IsReqField(fieldSet, 41, itemData.selectedMktType))
			{
				algoExe.MktType = GeneralConvertor.GetIntValue(GetLibUI_MKT_Type(itemData.selectedMktType, false, scripData));
			}
			// The end-time offset is parsed as an int and cast to uint. ValidateUserInput requires
			// it to be above zero.
			if (IsReqField(fieldSet, 61, itemData.EndTimeOffsec))
			{
				algoExe.EndtimeSec = (uint)GeneralConvertor.GetIntValue(itemData.EndTimeOffsec);
			}

			if (IsReqField(fieldSet, 49, itemData.ArrivalPerc))
			{
				algoExe.ArrivalPricePerc = GeneralConvertor.GetDoubleValue(itemData.ArrivalPerc);
			}
			if (IsReqField(fieldSet, 50, itemData.MinPovPerc))
			{
				algoExe.MaxPovPerc = GeneralConvertor.GetDoubleValue(itemData.MinPovPerc);
			}
			if (IsReqField(fieldSet, 52, itemData.MaxPovPerc1))
			{
				algoExe.MaxPovPerc2 = GeneralConvertor.GetDoubleValue(itemData.MaxPovPerc1);
			}
			if (IsReqField(fieldSet, 51, itemData.MaxPovPrice))
			{
				algoExe.MaxPovPrice = GeneralConvertor.ConvertRupeesToPaisa(itemData.MaxPovPrice, scripData);
			}
			if (IsReqField(fieldSet, 53, itemData.PausePrice))
			{
				algoExe.PausePrice = GeneralConvertor.ConvertRupeesToPaisa(itemData.PausePrice, scripData);
			}
			// The index name is resolved to an exchange segment and token through
			// AlgoPluginStore.indexMap. An unknown name leaves both unset even when the position
			// is active.
			if (IsReqField(fieldSet, 54, itemData.IndexName) && GetIndexExchToken(itemData.IndexName, out string exchSeg, out string token))
			{
				algoExe.IndexExchSeg = exchSeg;
				algoExe.IndexToken = token;
			}
			if (IsReqField(fieldSet, 55, itemData.IndexPrice))
			{
				algoExe.IndexPrice = GeneralConvertor.ConvertRupeesToPaisa(itemData.IndexPrice, scripData);
			}
			// The index direction overwrites PriceChangeDir from position 45. This happens only
			// when both the index token and the index price were set above, as the ShouldSerialize
			// calls report.
			if ((algoExe.ShouldSerializeIndexToken() && algoExe.ShouldSerializeIndexPrice()) && IsReqField(fieldSet, 56, itemData.IndexUpDown))
			{
				algoExe.PriceChangeDir = !itemData.IndexUpDown.Value;
			}

			// Up to three price bands are appended in form order, each only when both its low and
			// high prices are filled. An empty band is skipped rather than left as a gap, so a
			// filled band 2 with band 1 empty becomes the first entry of PriceBands.
			// ValidateUserInput reports that layout as "'Price Range1' is Required".
			if (IsReqOrOptional(fieldSet, 20))
			{
				if (!string.IsNullOrEmpty(itemData.FrmPrice1) && !string.IsNullOrEmpty(itemData.ToPrice1))
				{
					AlgoPriceRange objBand = new AlgoPriceRange();
					objBand.Low = GeneralConvertor.ConvertRupeesToPaisa(itemData.FrmPrice1, scripData);
					objBand.High = GeneralConvertor.ConvertRupeesToPaisa(itemData.ToPrice1, scripData);
					objBand.Perc = GeneralConvertor.GetDoubleValue(itemData.Perc1);
					algoExe.PriceBands.Add(objBand);

				}
				if (!string.IsNullOrEmpty(itemData.FrmPrice2) && !string.IsNullOrEmpty(itemData.ToPrice2))
				{
					AlgoPriceRange objBand = new AlgoPriceRange();
					objBand.Low = GeneralConvertor.ConvertRupeesToPaisa(itemData.FrmPrice2, scripData);
					objBand.High = GeneralConvertor.ConvertRupeesToPaisa(itemData.ToPrice2, scripData);
					objBand.Perc = GeneralConvertor.GetDoubleValue(itemData.Perc2);
					algoExe.PriceBands.Add(objBand);
				}
				if (!string.IsNullOrEmpty(itemData.FrmPrice3) && !string.IsNullOrEmpty(itemData.ToPrice3))
				{
					AlgoPriceRange objBand = new AlgoPriceRange();
					objBand.Low = GeneralConvertor.ConvertRupeesToPaisa(itemData.FrmPrice3, scripData);
					objBand.High = GeneralConvertor.ConvertRupeesToPaisa(itemData.ToPrice3, scripData);
					objBand.Perc = GeneralConvertor.GetDoubleValue(itemData.Perc3);
					algoExe.PriceBands.Add(objBand);
				}
			}
			// The first speed band needs only a percentage and is sent with Value 0. The second
			// and third need both a price and a percentage. As with the price bands, a skipped
			// entry shifts the later ones forward.
			if (IsReqOrOptional(fieldSet, 63))
			{
				if (!string.IsNullOrEmpty(itemData.PovPerc1)) //Optional
				{
					AlgoPriceRangeSpeed objBandSpeed = new AlgoPriceRangeSpeed();
					objBandSpeed.Value = 0;
					objBandSpeed.Perc = GeneralConvertor.GetDoubleValue(itemData.PovPerc1);
					algoExe.PriceBandSpeeds.Add(objBandSpeed);
				}
				if (!string.IsNullOrEmpty(itemData.PovPrice2) && !string.IsNullOrEmpty(itemData.PovPerc2))
				{
					AlgoPriceRangeSpeed objBandSpeed = new AlgoPriceRangeSpeed();
					objBandSpeed.Value = GeneralConvertor.ConvertRupeesToPaisa(itemData.PovPrice2, scripData);
					objBandSpeed.Perc = GeneralConvertor.GetDoubleValue(itemData.PovPerc2);
					algoExe.PriceBandSpeeds.Add(objBandSpeed);
				}
				if (!string.IsNullOrEmpty(itemData.PovPrice3) && !string.IsNullOrEmpty(itemData.PovPerc3))
				{
					AlgoPriceRangeSpeed objBandSpeed = new AlgoPriceRangeSpeed();
					objBandSpeed.Value = GeneralConvertor.ConvertRupeesToPaisa(itemData.PovPrice3, scripData);
					objBandSpeed.Perc = GeneralConvertor.GetDoubleValue(itemData.PovPerc3);
					algoExe.PriceBandSpeeds.Add(objBandSpeed);
				}
			}
			// Start and end times keep only their time of day, are moved to today's date, and are
			// converted to Unix seconds through a DateTimeOffset cast. That cast treats the
			// unspecified-kind value as local time. Any exception here shows a toast with the
			// expected formats, writes a log entry, and makes the whole fill fail.
			try
			{
				if (IsReqField(fieldSet, 15, itemData.StartTime))
				{
					DateTime dtTime = itemData.StartTime;
					UpdateDateToToday(ref dtTime);
					algoExe.StartTime = (ulong)((DateTimeOffset)dtTime).ToUnixTimeSeconds();
				}
				if (IsReqField(fieldSet, 16, itemData.EndTime))
				{
					DateTime dtTime = itemData.EndTime;
					UpdateDateToToday(ref dtTime);
					algoExe.EndTime = (ulong)((DateTimeOffset)dtTime).ToUnixTimeSeconds();
				}
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.ShowToastMessage(errPrefix + "Please Enter Valid Start/End Time" +
					"\n(Expected Format : 12:00:00:PM or 14:00:00)", 3);
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
				AlgoPluginStore.uftactions.AddLog(errPrefix + "Failed to parse Time", string.Empty, ApiConstants.LogMsgType.METHOD);
				return false;
			}

			// The configured default max order value applies only when the user left Max Value
			// blank. The single-order value default is applied whenever it is positive.
			if (itemData.defSetMaxOrdValue > 0 && string.IsNullOrWhiteSpace(itemData.MaxOrdValue))
				algoExe.MaxOrdValue = GeneralConvertor.ConvertRupeesToPaisa(itemData.defSetMaxOrdValue, scripData);
			if (itemData.defSingleOrdValue > 0)
				algoExe.SingleOrdValue = GeneralConvertor.ConvertRupeesToPaisa(itemData.defSingleOrdValue, scripData);
			return true;
		}

		/// <summary>
		/// Parses a time string with the 12-hour "hh:mm:ss:tt" pattern, then with the 24-hour
		/// "HH:mm:ss" pattern, both culture-invariant. A blank input, or text that matches neither
		/// pattern, returns dtHolder unchanged, so the caller's current value survives a bad entry.
		/// Example: "02:30:00:PM" and "14:30:00" both give 14:30:00.
		/// </summary>
		internal static DateTime GetTime(string strIn, DateTime dtHolder)
		{
			if (string.IsNullOrWhiteSpace(strIn))
				return dtHolder;
			bool bRtry = false;
			try
			{
				dtHolder = DateTime.ParseExact(strIn, "hh:mm:ss:tt", CultureInfo.InvariantCulture);
				return dtHolder;
			}
			catch (Exception)
			{
				bRtry = true;
			}
			if (bRtry)
			{
				bRtry = false;
				try
				{
					dtHolder = DateTime.ParseExact(strIn, "HH:mm:ss", CultureInfo.InvariantCulture);
					return dtHolder;
				}
				catch (Exception)
				{
					bRtry = true;
				}
			}
			return dtHolder;
		}

		/// <summary>
		/// Replaces the date part with today's date and keeps the time of day. The result's Kind is
		/// Unspecified.
		/// </summary>
		private static void UpdateDateToToday(ref DateTime dTime)
		{
			dTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day) +
			 dTime.TimeOfDay;
		}

		/// <summary>
		/// Keeps a time of day that is still ahead. A time at or before now (comparing time of day
		/// only) is replaced with the current time, truncated to the minute, plus iMin minutes.
		/// Example: at 10:17:42 with iMin 5, an elapsed value becomes 10:22:00 today.
		/// </summary>
		private static DateTime IfElapsedResetToCurTime(DateTime dtTime, int iMin)
		{
			if (IsTimeElapsed(dtTime))
			{
				DateTime dateTime = DateTime.Now;
				dtTime = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, 0).AddMinutes(iMin);
			}
			return dtTime;
		}

		/// <summary>
		/// Fills the form's item from a basket, line or sub-line record: venue, display id,
		/// quantities, prices, variant, order type and user. It then puts the scrip on market
		/// watch. Values from the record's existing executor take precedence in GetOrdQty and
		/// GetAlgoPrice, and a four-part defPick string then overrides user, quantity and prices.
		/// bMultiLines decides whether the parent's unallocated quantity is added in Modify mode.
		/// Returns without changes when either argument is null.
		/// </summary>
		public static void AlgoBsktOrdInfoToAlgoItemData(AlgoItemData itemData, AlgoBasketOrderInfo basketOrder, bool bMultiLines)
		{
			if (itemData == null || basketOrder == null)
				return;
			// For SOR records the symbol box shows the unique key. The venue comes from the
			// existing executor (both SOR values display as "ANY"), or else from the APLUG_DEFVEN
			// setting, which defaults to "ANY". Every exchange listing of the key is refreshed.
			if (Is_SOR_BLU(basketOrder.Exchange))
			{
				itemData.ShowExeVenue = true;
				itemData.TrdSymOrUKey = basketOrder.scripInfo?.UniqueKey;
				if (basketOrder.AlgoExeInfo != null && !string.IsNullOrEmpty(basketOrder.AlgoExeInfo.ExecVenue))
					itemData.selectedExeVenue = ExeVenue_UI_Format(basketOrder.AlgoExeInfo.ExecVenue);
				else
					itemData.selectedExeVenue = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_DEFVEN", "ANY");
				var listScrip = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey(basketOrder.scripInfo?.UniqueKey);
				if (listScrip != null)
				{
					foreach (var v in listScrip)
					{
						AlgoPluginStore.uftactions.RefreshScripInfo(v.Exchange, v.Token);
					}
				}
			}
			else
			{
				// Non-SOR records show the trading symbol. Only NSE and BSE are kept as the venue;
				// any other exchange leaves the venue blank.
				itemData.ShowExeVenue = false;
				itemData.TrdSymOrUKey = basketOrder.scripInfo?.TradingSymbol;
				string exch = basketOrder.scripInfo?.Exchange;
				if (exch == "NSE" || exch == "BSE")
					itemData.selectedExeVenue = exch;
				else
					itemData.selectedExeVenue = string.Empty;
			}
			// The offset-in-percent toggle is read from settings only when the record has no
			// executor yet. CopyExeProtoItemData sets the same flag from a stored offset.
			if (basketOrder.AlgoExeInfo == null)
				itemData.OffSetInPerc = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_SHOW_OQPERC", false);

			if (!string.IsNullOrEmpty(basketOrder.BasketId) && basketOrder.BasketId != "0")
			{
				string strId = basketOrder.BasketId;
				if (basketOrder.BasketId.Length > 8)
					strId = basketOrder.BasketId.Remove(0, 8);
				if (basketOrder.bluType == ApiConstants.BluType.Line)
					strId = strId + "-" + basketOrder.LineId;
				else if (basketOrder.bluType == ApiConstants.BluType.UndLine)
					strId = strId + "-" + basketOrder.LineId + "-" + basketOrder.SubLineId;
				itemData.BLU_Id = strId;
			}
			// When a single line is modified in Modify mode, the parent's unallocated
			// quantity is added to what may be placed, so the user can grow the line. This mutates
			// basketOrder and is not idempotent: each call adds the amount again.
			basketOrder.MaxQtyToPlace = (bMultiLines == false && basketOrder.algoWinMode == ApiConstants.AlgoEntryMode.Modify/*Modify multiple lines*/) ?
										basketOrder.MaxQtyToPlace + basketOrder.ParentUnAlocQty : basketOrder.MaxQtyToPlace;
			itemData.curBluInfo = basketOrder;
			itemData.OrdQty = GetOrdQty(basketOrder, basketOrder.scripInfo).ToString();
			itemData.AlgoPrice = GetAlgoPrice(basketOrder, basketOrder.scripInfo);
			itemData.SoftPrice = GetValidSoftPrice(basketOrder.SoftPrice);
			itemData.UnAlocQty = basketOrder.UnAlocQty.ToString();
			// Residual quantity falls back to the unplaced quantity when nothing is unallocated.
			// Example: UnAlocQty 0 and UnPlacedQty 40 give "40".
			itemData.ResidualQty = (basketOrder.UnAlocQty == 0 ? basketOrder.UnPlacedQty : basketOrder.UnAlocQty).ToString();
			itemData.LinePrice = GetValidLinePrice(basketOrder.PriceToFill.ToString());
			itemData.bIsFixAlgo = IsFixAlgoSrc(basketOrder.BasketLogic);
			itemData.SetExeType(GeneralConvertor.GetIntValue(basketOrder.AlgoVariant));
			// Spread scrips keep their current order type. Other scrips map the library price
			// type, which turns "I" into "LMT IOC".
			if (!Is_SpreadType(basketOrder.scripInfo?.OptionType))
				itemData.selectedOrdType = GetLibUIPriceType(basketOrder.PriceType, true);
			if (basketOrder.algoWinMode == ApiConstants.AlgoEntryMode.OrdBookViewAndPost || //For Order Book View and Post Only
				basketOrder.algoWinMode == ApiConstants.AlgoEntryMode.Resend)		//Traded orders
				itemData.selectedUser = basketOrder.OwnerId;
			// defPick is split on "|" and used only when it has exactly four parts: user,
			// quantity, price (copied to both algo and line price) and soft price. For a MKT
			// record with a non-zero price, the order type switches to LMT and the record's own
			// PriceToFill is overwritten, so the record changes as well as the item.
			if (!string.IsNullOrEmpty(basketOrder.defPick))
			{
				string[] strFields = basketOrder.defPick.Split('|');
				if (strFields.Length == 4)
				{
					itemData.selectedUser = strFields[0];
					itemData.OrdQty = strFields[1];
					itemData.AlgoPrice = strFields[2];
					itemData.LinePrice = strFields[2];
					itemData.SoftPrice = strFields[3];
					if (basketOrder.PriceType == "MKT" && GeneralConvertor.GetDoubleValue(itemData.AlgoPrice) != 0.0)
					{   //TestOrder Defpick with Price will mismatch some consruint
						itemData.selectedOrdType = "LMT";
						itemData.LinePrice = itemData.AlgoPrice;
						basketOrder.PriceToFill = GeneralConvertor.GetDoubleValue(itemData.AlgoPrice);
					}
				}
			}
			else if (basketOrder.algoWinMode == ApiConstants.AlgoEntryMode.Create)
			{
				// In Create mode the user is the line owner when args holds BasketOrderParams.
				// Otherwise the logged-in user is filled in only if no user has been chosen yet.
				BasketOrderParams basketOrderData = basketOrder.args as BasketOrderParams;
				if (basketOrderData != null)
				{
					itemData.selectedUser = basketOrderData.LineOwnerUserId;
				}
				else if(string.IsNullOrEmpty(itemData.selectedUser))
				{
					itemData.selectedUser = AlgoPluginStore.uftactions.GetLoggedInUser();
				}
			}
			// The watch registration uses the order-entry window's hash code as the owner key, and
			// ClearWatchers passes the same key when removing. AddWatchFromPlugin is called on
			// every call of this method, even when the scrip is already in watchScrips.
			if (basketOrder.scripInfo != null)
			{
				if (watchScrips.Contains(basketOrder.scripInfo) == false)
					watchScrips.Add(basketOrder.scripInfo);
				AlgoPluginStore.uftactions.AddWatchFromPlugin(null, basketOrder.scripInfo.Exchange,
						basketOrder.scripInfo.Token, AlgoPluginStore.algoOrdEntry.GetHashCode(), true);
			}
		}

		/// <summary>
		/// Removes every watch registered through AlgoBsktOrdInfoToAlgoItemData, using the same
		/// owner key, then empties the list. A second call with no new registrations does nothing.
		/// </summary>
		public static void ClearWatchers()
		{
			foreach (var v in watchScrips)
			{
				AlgoPluginStore.uftactions.RemoveWatchFromPlugin(v.Exchange,
						v.Token, AlgoPluginStore.algoOrdEntry.GetHashCode(), true);
			}
			watchScrips.Clear();
		}

		/// <summary>
		/// Loads a stored executor into the item for display. The item is reset first, so a null
		/// executor leaves an empty item. When an algo name and a scrip are given, merged defaults
		/// from GetAlgoDefValues are loaded first and stored in AlgoPluginStore.lastMatchDefValue,
		/// even when null. Every executor field that is present then overwrites them. Any exception
		/// is logged and leaves the item partly filled. itemData is passed by ref, but only its
		/// members are changed.
		/// </summary>
		public static void CopyExeProtoItemData(AlgoExecutor executorData, ref AlgoItemData itemData, ApiConstants.AlgoEntryMode winMode, ScripData scripData = null, string[] strFields = null)
		{
			itemData.Reset(false);
			if (executorData == null)
				return;
			try
			{
				if (!string.IsNullOrEmpty(executorData.AlgoName) && scripData != null)
				{
					var srtMap = AlgoPluginStore.GetAlgoDefValues(executorData.AlgoName, itemData, scripData);
					if (srtMap != null)
						LoadDefaultValues(itemData, scripData, srtMap, winMode);
					AlgoPluginStore.lastMatchDefValue = srtMap;
				}
				// SOR exchanges are not copied into the market-exchange selection, which keeps its
				// current value.
				if (!string.IsNullOrEmpty(executorData.ExchSeg) && Is_SOR_BLU(executorData.ExchSeg) == false)
					itemData.selectedMktExch = executorData.ExchSeg;

				if (executorData.ShouldSerializeMaxOrdQty())
					itemData.MaxOrdQty = GeneralConvertor.GetDisplayQty(executorData.MaxOrdQty, scripData).ToString();
				if (executorData.ShouldSerializeBlockOrdQty())
					itemData.BlockOrdQty = GeneralConvertor.GetDisplayQty(executorData.BlockOrdQty, scripData).ToString();
				if (executorData.ShouldSerializeQtyToFill())
					itemData.SliceQty = GeneralConvertor.GetDisplayQty(executorData.QtyToFill, scripData).ToString();
				if (executorData.ShouldSerializePauseQty())
					itemData.PauseOrdQty = GeneralConvertor.GetDisplayQty(executorData.PauseQty, scripData).ToString();
				if (executorData.ShouldSerializeLiquidityQty())
					itemData.LiquidQty = GeneralConvertor.GetDisplayQty(executorData.LiquidityQty, scripData).ToString();
				if (executorData.ShouldSerializeMaxBlockOrdQty())
					itemData.MaxBlockOrdQty = GeneralConvertor.GetDisplayQty(executorData.MaxBlockOrdQty, scripData).ToString();
				// A stored quantity offset wins over a stored percentage. The toggle is set to
				// match whichever of the two is loaded.
				if (executorData.ShouldSerializeOffsetQty())
				{
					itemData.OffSetInPerc = false;
					itemData.OffsetQty = GeneralConvertor.GetDisplayQty(executorData.OffsetQty, scripData).ToString();
				}
				else if (executorData.ShouldSerializeOffsetPerc())
				{
					itemData.OffSetInPerc = true;
					itemData.OffsetQtyPerc = executorData.OffsetPerc.ToString();
				}
				// Max value is shown in whole rupees because the long cast truncates. Example:
				// 12345.67 shows as "12345".
				if (executorData.ShouldSerializeMaxOrdValue())
				{
					double dValue = GeneralConvertor.ConvertPaisaToRupees(executorData.MaxOrdValue, scripData);
					itemData.MaxOrdValue = ((long)dValue).ToString();// Converting to Rupees
				}

				if (executorData.ShouldSerializeBasePrice())
				{
					itemData.BasePrice = GeneralConvertor.ConvertPaisaToRupees(executorData.BasePrice, scripData).ToString();
				}
				// A FixedPrice equal to long.MaxValue or long.MinValue is treated as having no
				// price and is left blank.
				if (executorData.ShouldSerializeFixedPrice() &&
					IsLongMaxMinPrice(executorData.FixedPrice) == false)
				{
					itemData.ExposrPrice = GeneralConvertor.ConvertPaisaToRupees(executorData.FixedPrice, scripData).ToString();
				}
				if (executorData.ShouldSerializeGetItDonePrice())
				{
					itemData.GetItDonePrice = GeneralConvertor.ConvertPaisaToRupees(executorData.GetItDonePrice, scripData).ToString();
					itemData.bIsGrabFlow = executorData.GetItDoneGrab;
				}
				if (executorData.ShouldSerializeGetItDonePrice2())
				{
					itemData.GetItDonePrice2 = GeneralConvertor.ConvertPaisaToRupees(executorData.GetItDonePrice2, scripData).ToString();
				}
				if (executorData.ShouldSerializePriceSpread())
				{
					itemData.PriceSpread = GeneralConvertor.ConvertPaisaToRupees(executorData.PriceSpread, scripData).ToString();
				}
				if (executorData.ShouldSerializeTriggerPrice())
				{
					itemData.TriggerPrice = GeneralConvertor.ConvertPaisaToRupees(executorData.TriggerPrice, scripData).ToString();
				}
				if (executorData.ShouldSerializeTriggerPerc())
				{
					itemData.TriggerPerc = executorData.TriggerPerc.ToString();
				}
				if (executorData.ShouldSerializeDiscQtyPerc())
				{
					itemData.DiscQtyPerc = executorData.DiscQtyPerc.ToString();
				}
				if (executorData.ShouldSerializePovPerc())
				{
					itemData.PovPerc = executorData.PovPerc.ToString();
				}
				if (executorData.ShouldSerializeMaxPovPerc())
				{
					itemData.MaxPovPerc = executorData.MaxPovPerc.ToString();
				}
				if (executorData.ShouldSerializeThresholdPerc())
				{
					itemData.ThresholdPerc = executorData.ThresholdPerc.ToString();
				}
				if (executorData.ShouldSerializeGetItDonePricePartcPerc())
				{
					itemData.GetItDonePricePartcPerc = executorData.GetItDonePricePartcPerc.ToString();
				}
				// When the algo definition uses basis points, the protection value is multiplied
				// back by 100, reversing the division in FillChildParams. Without a definition the
				// field is not changed here.
				if (executorData.ShouldSerializeMktProtection())
				{
					AlgoDefinition objAlgoDef = AlgoPluginStore.GetAlgoDefinition(executorData.AlgoName);
					if (objAlgoDef != null)
					{
						double bps = objAlgoDef.ProtectionBps ? 100 : 1;
						itemData.ProtPerc = (executorData.MktProtection * bps).ToString();
					}
				}

				// The level is recovered by searching for the exact tag that FillChildParams
				// writes. Any other passthrough text leaves the level unchanged.
				if (executorData.ShouldSerializePassthrough() && !string.IsNullOrEmpty(executorData.Passthrough))
				{
					if (executorData.Passthrough.Contains("7905=L1|"))
						itemData.TridentLvlSelected = "L1";
					else if (executorData.Passthrough.Contains("7905=L2|"))
						itemData.TridentLvlSelected = "L2";
					else if (executorData.Passthrough.Contains("7905=L3|"))
						itemData.TridentLvlSelected = "L3";
				}

				// PovPerc, MaxPov and MinPov each fill both the plain participation field and its
				// Trident counterpart, because the request carries a single value for both.
				if (executorData.ShouldSerializePovPerc())
					itemData.InitPov = itemData.TridentInitPov = executorData.PovPerc.ToString();
				if (executorData.ShouldSerializeMaxPov())
					itemData.MaxPov = itemData.TridentMaxPov = executorData.MaxPov.ToString();
				if (executorData.ShouldSerializeMinPov())
					itemData.MinPov = itemData.TridentMinPov = executorData.MinPov.ToString();

				if (executorData.ShouldSerializePriceChangePerc())
				{
					itemData.PriceChangePerc = executorData.PriceChangePerc.ToString();
				}
				if (executorData.ShouldSerializePriceChangePerc2())
				{
					itemData.PriceChangePerc2 = executorData.PriceChangePerc2.ToString();
				}
				if (executorData.ShouldSerializeModifyPartcPerc())
				{
					itemData.ModifyPartcPerc = executorData.ModifyPartcPerc.ToString();
				}
				if (executorData.ShouldSerializeModifyPartcPerc2())
				{
					itemData.ModifyPartcPerc2 = executorData.ModifyPartcPerc2.ToString();
				}
				if (executorData.ShouldSerializePriceChangeDir())
				{
					itemData.PriceUpDown = !executorData.PriceChangeDir;
				}
				if (executorData.ShouldSerializePriceChangeDir2())
				{
					itemData.PriceUpDown2 = !executorData.PriceChangeDir2;
				}
				if (executorData.ShouldSerializeModifyDir())
				{
					itemData.ModifyUpDown = !executorData.ModifyDir;
				}
				if (executorData.ShouldSerializeModifyDir2())
				{
					itemData.ModifyUpDown2 = !executorData.ModifyDir2;
				}
				if (executorData.ShouldSerializeDistribution())
				{
					itemData.Distribution = executorData.Distribution;
				}
				if (executorData.ShouldSerializeMktType())
					itemData.selectedMktType = GetLibUI_MKT_Type(executorData.MktType.ToString(), true, scripData);
				if (executorData.ShouldSerializeEndtimeSec())
				{
					itemData.EndTimeOffsec = executorData.EndtimeSec.ToString();
				}
				// The stored library product is turned into its UI alias. It is kept only if that
				// alias is offered for the record's exchange; otherwise the "M" alias is used.
				// With no stored product, the "M" alias is forced for existing baskets, or set
				// when nothing is selected yet.
				if (!string.IsNullOrWhiteSpace(executorData.Product))
				{
					string uiAlias = AlgoPluginStore.uftactions.GetProdUiAliasName(executorData.Product);
					if (AlgoPluginStore.uftactions.GetProductsForExch(itemData.curBluInfo?.scripInfo?.Exchange).Contains(uiAlias))
						itemData.selectedProduct = uiAlias;
					else
						itemData.selectedProduct = AlgoPluginStore.uftactions.GetProdUiAliasName("M");
				}
				else if (GeneralConvertor.GetLongValue(itemData.curBluInfo?.BasketId) > 0
						|| string.IsNullOrEmpty(itemData.selectedProduct)) //UI product change is not allowed
					itemData.selectedProduct = AlgoPluginStore.uftactions.GetProdUiAliasName("M");

				if (executorData.ShouldSerializeArrivalPricePerc())
				{
					itemData.ArrivalPerc = executorData.ArrivalPricePerc.ToString();
				}
				if (executorData.ShouldSerializeMaxPovPerc())
				{
					itemData.MinPovPerc = executorData.MaxPovPerc.ToString();
				}
				if (executorData.ShouldSerializeMaxPovPerc2())
				{
					itemData.MaxPovPerc1 = executorData.MaxPovPerc2.ToString();
				}
				if (executorData.ShouldSerializeMaxPovPrice())
				{
					itemData.MaxPovPrice = GeneralConvertor.ConvertPaisaToRupees(executorData.MaxPovPrice, scripData).ToString();
				}
				if (executorData.ShouldSerializePausePrice())
				{
					itemData.PausePrice = GeneralConvertor.ConvertPaisaToRupees(executorData.PausePrice, scripData).ToString();
				}
				if (executorData.ShouldSerializeIndexExchSeg() && executorData.ShouldSerializeIndexToken())
				{
					itemData.IndexName = GetIndexName(executorData.IndexExchSeg, executorData.IndexToken);
				}
				// The item's index direction is loaded from PriceChangeDir whenever that is
				// present, because FillChildParams writes the index direction into the same
				// property.
				if (executorData.ShouldSerializePriceChangeDir())
				{
					itemData.IndexUpDown = !executorData.PriceChangeDir;
				}
				if (executorData.ShouldSerializeIndexPrice())
				{
					itemData.IndexPrice = GeneralConvertor.ConvertPaisaToRupees(executorData.IndexPrice, scripData).ToString();
				}
				// Bands map by position: entry 0 goes to band 1, entry 1 to band 2, and every
				// later entry to band 3. With more than three entries, the last one is what
				// remains in band 3.
				if (executorData.PriceBands != null && executorData.PriceBands.Count > 0)
				{
					for (int i = 0; i < executorData.PriceBands.Count; i++)
					{
						AlgoPriceRange objBand = executorData.PriceBands[i];
						if (objBand != null)
						{
							if (i == 0)
							{
								itemData.FrmPrice1 = GeneralConvertor.ConvertPaisaToRupees(objBand.Low, scripData).ToString();
								itemData.ToPrice1 = GeneralConvertor.ConvertPaisaToRupees(objBand.High, scripData).ToString();
								itemData.Perc1 = objBand.Perc.ToString();
							}
							else if (i == 1)
							{
								itemData.FrmPrice2 = GeneralConvertor.ConvertPaisaToRupees(objBand.Low, scripData).ToString();
								itemData.ToPrice2 = GeneralConvertor.ConvertPaisaToRupees(objBand.High, scripData).ToString();
								itemData.Perc2 = objBand.Perc.ToString();
							}
							else
							{
								itemData.FrmPrice3 = GeneralConvertor.ConvertPaisaToRupees(objBand.Low, scripData).ToString();
								itemData.ToPrice3 = GeneralConvertor.ConvertPaisaToRupees(objBand.High, scripData).ToString();
								itemData.Perc3 = objBand.Perc.ToString();
							}
						}
					}
				}
				if (executorData.PriceBandSpeeds != null && executorData.PriceBandSpeeds.Count > 0)
				{
					for (int i = 0; i < executorData.PriceBandSpeeds.Count; i++)
					{
						AlgoPriceRangeSpeed objBandSpeed = executorData.PriceBandSpeeds[i];
						if (objBandSpeed != null)
						{
							if (i == 0)
							{
								itemData.PovPrice1 = GeneralConvertor.ConvertPaisaToRupees(objBandSpeed.Value, scripData).ToString();
								itemData.PovPerc1 = objBandSpeed.Perc.ToString();
							}
							else if (i == 1)
							{
								itemData.PovPrice2 = GeneralConvertor.ConvertPaisaToRupees(objBandSpeed.Value, scripData).ToString();
								itemData.PovPerc2 = objBandSpeed.Perc.ToString();
							}
							else
							{
								itemData.PovPrice3 = GeneralConvertor.ConvertPaisaToRupees(objBandSpeed.Value, scripData).ToString();
								itemData.PovPerc3 = objBandSpeed.Perc.ToString();
							}
						}
					}
				}

				// Stored non-zero times are converted from Unix seconds and moved to today.
				// Missing times get a default from LoadDefaultTime, which may return null and
				// leave the reset value. A failure here is logged on its own, so the read-only
				// fields below still load.
				try
				{
					if (executorData.ShouldSerializeStartTime() && executorData.StartTime != 0)
					{
						itemData.StartTime = algoUtil_GetDTimeFromUnixTime(executorData.StartTime);
					}
					else
					{
						DateTime? dtTemp = LoadDefaultTime(executorData.AlgoName, itemData, true, winMode, strFields);
						if (dtTemp != null)
							itemData.StartTime = dtTemp.Value;
					}
					if (executorData.ShouldSerializeEndTime() && executorData.EndTime != 0)
					{
						itemData.EndTime = algoUtil_GetDTimeFromUnixTime(executorData.EndTime);
					}
					else
					{
						DateTime? dtTemp = LoadDefaultTime(executorData.AlgoName, itemData, false, winMode, strFields);
						if (dtTemp != null)
							itemData.EndTime = dtTemp.Value;
					}
				}
				catch (Exception exTime)
				{
					AlgoPluginStore.uftactions.NPlugShow_DebugMessage(exTime);
				}
				LoadReadOnlyFields(executorData, itemData, scripData);
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
				AlgoPluginStore.uftactions.AddLog("Failed to load AlgoInfo", string.Empty, ApiConstants.LogMsgType.METHOD);
			}
		}

		/// <summary>
		/// Applies merged algo defaults to the item and returns at once on any null argument. The
		/// max and single order value limits are copied in every mode. Everything else is skipped
		/// in ViewAndPost, and in Modify or Resend when the defaults belong to the algo the record
		/// already runs, so the record's own values stay. The variant default applies only when the
		/// APLUG_DEFVARIN setting is empty.
		/// </summary>
		private static void LoadDefaultValues(AlgoItemData itemData, ScripData scripData, Algodetails defVal, ApiConstants.AlgoEntryMode winMode)
		{
			if (itemData == null || scripData == null || defVal == null)
				return;
			if (defVal.ShouldSerializeMaxOrdValue())
				itemData.defSetMaxOrdValue = (long)defVal.MaxOrdValue;
			if (defVal.ShouldSerializeSingleOrdValue())
				itemData.defSingleOrdValue = defVal.SingleOrdValue;

			//For View And Post Disable the following Default Settings so that Line Values are retained while View And Post
			if (winMode == ApiConstants.AlgoEntryMode.ViewAndPost)
				return;
			if (winMode == ApiConstants.AlgoEntryMode.Modify || winMode == ApiConstants.AlgoEntryMode.Resend)
			{
				if (itemData.curBluInfo.AlgoExeInfo != null &&
						defVal.AlgoName == AlgoPluginStore.GetDisplayAlgoName(itemData.curBluInfo.AlgoExeInfo.AlgoName))
					return;
			}
			if (string.IsNullOrEmpty(AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_DEFVARIN", string.Empty)) && defVal.ShouldSerializeAlgoVariant())
				itemData.SetExeType(defVal.AlgoVariant);

			if (defVal.ShouldSerializeDiscQtyPerc())
				itemData.DiscQtyPerc = defVal.DiscQtyPerc.ToString();
			if (defVal.ShouldSerializePovPerc())
				itemData.PovPerc = defVal.PovPerc.ToString();
			if (defVal.ShouldSerializeThresholdFactor())
				itemData.ThresholdPerc = defVal.ThresholdFactor.ToString();
			// With the freeze indicator on, the slice quantity is capped at the scrip's freeze
			// quantity in display units, but only when the order quantity exceeds it. Example:
			// freeze 1800 and order 5000 give slice "1800". An order of 1000 leaves the slice as
			// it was.
			if (defVal.ShouldSerializeFreezeQtyInd() && defVal.FreezeQtyInd)
			{
				itemData.bIsFreezSlice = true;
				var freezQty = GeneralConvertor.GetDisplayQty(GetFreezQtyScrip(scripData), scripData);
				if (freezQty > 0 && GeneralConvertor.GetLongValue(itemData.OrdQty) > freezQty)
					itemData.SliceQty = freezQty.ToString();
			}

			if (defVal.ShouldSerializePovPerc())
				itemData.InitPov = defVal.PovPerc.ToString();
			if (defVal.ShouldSerializeMaxPov())
				itemData.MaxPov = defVal.MaxPov.ToString();
			if (defVal.ShouldSerializeMinPov())
				itemData.MinPov = defVal.MinPov.ToString();
			if (defVal.ShouldSerializePriceChangePerc())
				itemData.PriceChangePerc = defVal.PriceChangePerc.ToString();
			if (defVal.ShouldSerializePriceChangePerc2())
				itemData.PriceChangePerc2 = defVal.PriceChangePerc2.ToString();
			if (defVal.ShouldSerializeModifyPartcPerc())
				itemData.ModifyPartcPerc = defVal.ModifyPartcPerc.ToString();
			if (defVal.ShouldSerializeModifyPartcPerc2())
				itemData.ModifyPartcPerc2 = defVal.ModifyPartcPerc2.ToString();
			if (defVal.ShouldSerializePriceChangeDir())
				itemData.PriceUpDown = !defVal.PriceChangeDir;
			if (defVal.ShouldSerializePriceChangeDir2())
				itemData.PriceUpDown2 = !defVal.PriceChangeDir2;
			if (defVal.ShouldSerializeModifyDir())
				itemData.ModifyUpDown = !defVal.ModifyDir;
			if (defVal.ShouldSerializeModifyDir2())
				itemData.ModifyUpDown2 = !defVal.ModifyDir2;
			if (defVal.ShouldSerializeArrivalPricePerc())
				itemData.ArrivalPerc = defVal.ArrivalPricePerc.ToString();
			if (defVal.ShouldSerializeMktProtection())
				itemData.ProtPerc = defVal.MktProtection.ToString();
			if (defVal.ShouldSerializeGetItDoneGrab())
				itemData.bIsGrabFlow = defVal.GetItDoneGrab;

			if (defVal.ShouldSerializeSpeedupPovPerc1())
				itemData.PovPerc1 = defVal.SpeedupPovPerc1.ToString();
			if (defVal.ShouldSerializeSpeedupPovPerc2())
				itemData.PovPerc2 = defVal.SpeedupPovPerc2.ToString();
			if (defVal.ShouldSerializeSpeedupPovPerc3())
				itemData.PovPerc3 = defVal.SpeedupPovPerc3.ToString();

			// The nine per-level percentages are stored first, so the level chosen below can copy
			// its three values into the active Trident fields. Any level other than "L1" or "L2"
			// selects L3.
			if (defVal.ShouldSerializeL1InitPerc())
				itemData.TriL1InitPerc = defVal.L1InitPerc.ToString();
			if (defVal.ShouldSerializeL1MinPerc())
				itemData.TriL1MinPerc = defVal.L1MinPerc.ToString();
			if (defVal.ShouldSerializeL1MaxPerc())
				itemData.TriL1MaxPerc = defVal.L1MaxPerc.ToString();
			if (defVal.ShouldSerializeL2InitPerc())
				itemData.TriL2InitPerc = defVal.L2InitPerc.ToString();
			if (defVal.ShouldSerializeL2MinPerc())
				itemData.TriL2MinPerc = defVal.L2MinPerc.ToString();
			if (defVal.ShouldSerializeL2MaxPerc())
				itemData.TriL2MaxPerc = defVal.L2MaxPerc.ToString();
			if (defVal.ShouldSerializeL3InitPerc())
				itemData.TriL3InitPerc = defVal.L3InitPerc.ToString();
			if (defVal.ShouldSerializeL3MinPerc())
				itemData.TriL3MinPerc = defVal.L3MinPerc.ToString();
			if (defVal.ShouldSerializeL3MaxPerc())
				itemData.TriL3MaxPerc = defVal.L3MaxPerc.ToString();
			if (defVal.ShouldSerializeTridentLevel())
			{
				if (defVal.TridentLevel == "L1")
				{
					itemData.TridentLvlSelected = "L1";
					itemData.TridentInitPov = itemData.TriL1InitPerc;
					itemData.TridentMinPov = itemData.TriL1MinPerc;
					itemData.TridentMaxPov = itemData.TriL1MaxPerc;
				}
				else if (defVal.TridentLevel == "L2")
				{
					itemData.TridentLvlSelected = "L2";
					itemData.TridentInitPov = itemData.TriL2InitPerc;
					itemData.TridentMinPov = itemData.TriL2MinPerc;
					itemData.TridentMaxPov = itemData.TriL2MaxPerc;
				}
				else
				{
					itemData.TridentLvlSelected = "L3";
					itemData.TridentInitPov = itemData.TriL3InitPerc;
					itemData.TridentMinPov = itemData.TriL3MinPerc;
					itemData.TridentMaxPov = itemData.TriL3MaxPerc;
				}
			}

			// A segment-specific protection value overrides the generic MktProtection only when it
			// is positive. In FX, DER and COM, a DS or DSM record takes the spread-future value
			// first; otherwise instrument names starting with "OPT" or "FUT" pick their own value.
			// Example: a DER option with MktProtectionDerOpt 3 shows ProtPerc "3". Other segments
			// keep the generic value.
			bool bIsSpdType = false;
			if (itemData.curBluInfo.PriceType == "DSM" || itemData.curBluInfo.PriceType == "DS")
				bIsSpdType = true;
			if (scripData.Segment == "EQT" && defVal.MktProtectionEqt > 0)
				itemData.ProtPerc = defVal.MktProtectionEqt.ToString();
			else if (scripData.Segment == "FX")
			{
				if (bIsSpdType && defVal.MktProtectionFxSpFut > 0)
					itemData.ProtPerc = defVal.MktProtectionFxSpFut.ToString();
				else if (scripData.InstrumentName.StartsWith("OPT") && defVal.MktProtectionFxOpt > 0)
					itemData.ProtPerc = defVal.MktProtectionFxOpt.ToString();
				else if (scripData.InstrumentName.StartsWith("FUT") && defVal.MktProtectionFxFut > 0)
					itemData.ProtPerc = defVal.MktProtectionFxFut.ToString();
			}
			else if (scripData.Segment == "DER")
			{
				if (bIsSpdType && defVal.MktProtectionDerSpFut > 0)
					itemData.ProtPerc = defVal.MktProtectionDerSpFut.ToString();
				else if (scripData.InstrumentName.StartsWith("OPT") && defVal.MktProtectionDerOpt > 0)
					itemData.ProtPerc = defVal.MktProtectionDerOpt.ToString();
				else if (scripData.InstrumentName.StartsWith("FUT") && defVal.MktProtectionDerFut > 0)
					itemData.ProtPerc = defVal.MktProtectionDerFut.ToString();
			}
			else if (scripData.Segment == "COM")
			{
				if (bIsSpdType && defVal.MktProtectionComSpFut > 0)
					itemData.ProtPerc = defVal.MktProtectionComSpFut.ToString();
				else if (scripData.InstrumentName.StartsWith("OPT") && defVal.MktProtectionComOpt > 0)
					itemData.ProtPerc = defVal.MktProtectionComOpt.ToString();
				else if (scripData.InstrumentName.StartsWith("FUT") && defVal.MktProtectionComFut > 0)
					itemData.ProtPerc = defVal.MktProtectionComFut.ToString();
			}

			// Default times pass through IfElapsedResetToCurTime. An elapsed start time becomes
			// the current minute, and an elapsed end time becomes the current minute plus 5.
			try
			{
				if (defVal.ShouldSerializeStartTime() && defVal.StartTime != 0)
				{
					itemData.StartTime = algoUtil_GetDTimeFromUnixTime(defVal.StartTime);
					itemData.StartTime = IfElapsedResetToCurTime(itemData.StartTime, 0);
				}
				if (defVal.ShouldSerializeEndTime() && defVal.EndTime != 0)
				{
					itemData.EndTime = algoUtil_GetDTimeFromUnixTime(defVal.EndTime);
					itemData.EndTime = IfElapsedResetToCurTime(itemData.EndTime, 5);
				}
			}
			catch (Exception exTime)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(exTime);
			}
		}

		/// <summary>
		/// Returns a scrip's freeze quantity from market watch, rounded down to a lot multiple, or
		/// 0 when nothing is found. When scripData is null, or targtExch names a different
		/// exchange, the scrip is looked up by unique key. In that case the first or second listing
		/// on the target exchange is used. Example: a watch FreezQty of 1801 with lot size 50
		/// returns 1800; a value that is already a lot multiple is returned unchanged.
		/// </summary>
		internal static long GetFreezQtyScrip(ScripData scripData, string targtExch = "", string strUniqKey = "")
		{
			if (scripData == null || (!string.IsNullOrEmpty(targtExch) && scripData.Exchange != targtExch))
			{
				if (string.IsNullOrEmpty(strUniqKey))
					return 0;
				var scriptInfo = AlgoPluginStore.uftactions.GetScripInfoFrmUniqueKey(strUniqKey);
				if (scriptInfo == null || scriptInfo.Count == 0)
					return 0;
				if (!string.IsNullOrEmpty(targtExch))
				{
					if (scriptInfo[0].Exchange == targtExch)
						scripData = scriptInfo[0];
					else if (scriptInfo.Count > 1 && scriptInfo[1].Exchange == targtExch)
						scripData = scriptInfo[1];
					else
						return 0;
				}
				else
					scripData = scriptInfo[0];
			}
			if (scripData == null)
				return 0;
			// The watch property is read under the same "exchange|token" key used for the circuit
			// and LTP lookups elsewhere in this class.
			var scripKey = scripData.Exchange + "|" + scripData.Token;
			var oFreez = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "FreezQty", ApiConstants.DataType.INT);
			if(oFreez != null)
			{
				long lFreez = GeneralConvertor.GetLongValue(oFreez.ToString());
				if (lFreez > 0 && (lFreez % scripData.LotSize) != 0)
					lFreez -= lFreez % scripData.LotSize;
				return lFreez;
			}
			return 0;
		}

		/// <summary>
		/// Merges default records into one, walking the sorted map from lowest to highest key. The
		/// first record object itself becomes the result, so the map's lowest entry is modified.
		/// Each later record overwrites only the fields it carries, so the highest key wins field
		/// by field. Fields not listed below, such as the speed-up and Trident level values, keep
		/// the lowest entry's values. Returns null for a null or empty map.
		/// </summary>
		internal static Algodetails MergeBestMatchDefValues(SortedDictionary<int, Algodetails> srtMap)
		{
			if (srtMap == null || srtMap.Count == 0)
				return null;
			Algodetails mergedDetails = null;
			//srtMap will be sorted Lowest to Highest Order
			foreach (var item in srtMap)
			{
				var curDef = item.Value;
				if (mergedDetails == null)
				{
					mergedDetails = curDef;
				}
				else
				{

					if (curDef.ShouldSerializeMaxOrdValue())
						mergedDetails.MaxOrdValue = curDef.MaxOrdValue;
					if (curDef.ShouldSerializeAlgoVariant())
						mergedDetails.AlgoVariant = curDef.AlgoVariant;
					if (curDef.ShouldSerializeDiscQtyPerc())
						mergedDetails.DiscQtyPerc = curDef.DiscQtyPerc;
					if (curDef.ShouldSerializePovPerc())
						mergedDetails.PovPerc = curDef.PovPerc;
					if (curDef.ShouldSerializeThresholdFactor())
						mergedDetails.ThresholdFactor = curDef.ThresholdFactor;
					if (curDef.ShouldSerializePovPerc())
						mergedDetails.PovPerc = curDef.PovPerc;
					if (curDef.ShouldSerializeMaxPov())
						mergedDetails.MaxPov = curDef.MaxPov;
					if (curDef.ShouldSerializeMinPov())
						mergedDetails.MinPov = curDef.MinPov;
					if (curDef.ShouldSerializePriceChangePerc())
						mergedDetails.PriceChangePerc = curDef.PriceChangePerc;
					if (curDef.ShouldSerializePriceChangePerc2())
						mergedDetails.PriceChangePerc2 = curDef.PriceChangePerc2;
					if (curDef.ShouldSerializeModifyPartcPerc())
						mergedDetails.ModifyPartcPerc = curDef.ModifyPartcPerc;
					if (curDef.ShouldSerializeModifyPartcPerc2())
						mergedDetails.ModifyPartcPerc2 = curDef.ModifyPartcPerc2;
					if (curDef.ShouldSerializePriceChangeDir())
						mergedDetails.PriceChangeDir = curDef.PriceChangeDir;
					if (curDef.ShouldSerializePriceChangeDir2())
						mergedDetails.PriceChangeDir2 = curDef.PriceChangeDir2;
					if (curDef.ShouldSerializeModifyDir())
						mergedDetails.ModifyDir = curDef.ModifyDir;
					if (curDef.ShouldSerializeModifyDir2())
						mergedDetails.ModifyDir2 = curDef.ModifyDir2;
					if (curDef.ShouldSerializeStartTime())
						mergedDetails.StartTime = curDef.StartTime;
					if (curDef.ShouldSerializeEndTime())
						mergedDetails.EndTime = curDef.EndTime;
					if (curDef.ShouldSerializeStartTimeStr())
						mergedDetails.StartTimeStr = curDef.StartTimeStr;
					if (curDef.ShouldSerializeEndTimeStr())
						mergedDetails.EndTimeStr = curDef.EndTimeStr;
					if (curDef.ShouldSerializeSingleOrdValue())
						mergedDetails.SingleOrdValue = curDef.SingleOrdValue;
					if (curDef.ShouldSerializeMovBufferPerc())
						mergedDetails.MovBufferPerc = curDef.MovBufferPerc;
					if (curDef.ShouldSerializeArrivalPricePerc())
						mergedDetails.ArrivalPricePerc = curDef.ArrivalPricePerc;
					if (curDef.ShouldSerializeGetItDoneGrab())
						mergedDetails.GetItDoneGrab = curDef.GetItDoneGrab;
					if (curDef.ShouldSerializeMktProtection())
						mergedDetails.MktProtection = curDef.MktProtection;
					if (curDef.ShouldSerializeMktProtectionEqt())
						mergedDetails.MktProtectionEqt = curDef.MktProtectionEqt;
					if (curDef.ShouldSerializeMktProtectionDerFut())
						mergedDetails.MktProtectionDerFut = curDef.MktProtectionDerFut;
					if (curDef.ShouldSerializeMktProtectionDerOpt())
						mergedDetails.MktProtectionDerOpt = curDef.MktProtectionDerOpt;
					if (curDef.ShouldSerializeMktProtectionDerSpFut())
						mergedDetails.MktProtectionDerSpFut = curDef.MktProtectionDerSpFut;
					if (curDef.ShouldSerializeMktProtectionFxFut())
						mergedDetails.MktProtectionFxFut = curDef.MktProtectionFxFut;
					if (curDef.ShouldSerializeMktProtectionFxOpt())
						mergedDetails.MktProtectionFxOpt = curDef.MktProtectionFxOpt;
					if (curDef.ShouldSerializeMktProtectionFxSpFut())
						mergedDetails.MktProtectionFxSpFut = curDef.MktProtectionFxSpFut;
					if (curDef.ShouldSerializeMktProtectionComFut())
						mergedDetails.MktProtectionComFut = curDef.MktProtectionComFut;
					if (curDef.ShouldSerializeMktProtectionComOpt())
						mergedDetails.MktProtectionComOpt = curDef.MktProtectionComOpt;
					if (curDef.ShouldSerializeMktProtectionComSpFut())
						mergedDetails.MktProtectionComSpFut = curDef.MktProtectionComSpFut;
				}
			}
			return mergedDetails;
		}

		/// <summary>
		/// Fills the item's display-only fields (arrival, protection, volume, timer, completion and
		/// average prices) from an executor. Prices are converted with ConvertPaisaToRupees_STR and
		/// volumes are formatted with "N0". An exception is logged and stops the remaining fields.
		/// </summary>
		public static void LoadReadOnlyFields(AlgoExecutor exeData, AlgoItemData itemData, ScripData scripData)
		{
			try
			{
				if (exeData.ShouldSerializeArrivalPrice())
				{
					itemData.pArrivalPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.ArrivalPrice, scripData);
				}
				if (exeData.ShouldSerializeSecondaryArrivalPrice())
				{
					itemData.sArrivalPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.SecondaryArrivalPrice, scripData);
				}
				if (exeData.ShouldSerializeInitialPrimaryArrivalPrice())
				{
					itemData.pInitArrivalPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.InitialPrimaryArrivalPrice, scripData);
				}
				if (exeData.ShouldSerializeInitialSecondaryArrivalPrice())
				{
					itemData.sInitArrivalPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.InitialSecondaryArrivalPrice, scripData);
				}
				if (exeData.ShouldSerializePrimaryProtectionPrice())
				{
					itemData.pProtPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.PrimaryProtectionPrice, scripData);
				}
				if (exeData.ShouldSerializeSecondaryProtectionPrice())
				{
					itemData.sProtPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.SecondaryProtectionPrice, scripData);
				}
				if (exeData.ShouldSerializePrimaryArrivalProtectionPrice())
				{
					itemData.pArrivalProtPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.PrimaryArrivalProtectionPrice, scripData);
				}
				if (exeData.ShouldSerializeSecondaryArrivalProtectionPrice())
				{
					itemData.sArrivalProtPrice = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.SecondaryArrivalProtectionPrice, scripData);
				}
				if (exeData.ShouldSerializePrimaryVloume())
				{
					itemData.pVolume = exeData.PrimaryVloume.ToString("N0");
				}
				if (exeData.ShouldSerializeSecondaryVloume())
				{
					itemData.sVolume = exeData.SecondaryVloume.ToString("N0");
				}
				if (exeData.ShouldSerializeBlockVolume())
				{
					itemData.pBlockVolume = exeData.BlockVolume.ToString("N0");
				}
				if (exeData.ShouldSerializeSecondaryBlockVolume())
				{
					itemData.sBlockVolume = exeData.SecondaryBlockVolume.ToString("N0");
				}
				if (exeData.ShouldSerializeTimerValue())
				{
					itemData.timeValue = exeData.TimerValue.ToString();
				}
				// Incremental volume is total volume minus block volume. Example: primary volume
				// 12000 with block volume 2000 shows 10000 formatted with "N0".
				if (exeData.ShouldSerializePrimaryVloume())
				{
					itemData.pIncVolume = (exeData.PrimaryVloume - exeData.BlockVolume).ToString("N0");
				}
				if (exeData.ShouldSerializeSecondaryVloume())
				{
					itemData.sIncVolume = (exeData.SecondaryVloume - exeData.SecondaryBlockVolume).ToString("N0");
				}
				if (exeData.ShouldSerializeVwapTimerValue())
				{
					itemData.VwaptimeValue = exeData.VwapTimerValue.ToString();
				}
				if (exeData.ShouldSerializeVwapPerc())
				{
					itemData.VwapPerc = exeData.VwapPerc.ToString("N2");
				}
				if(exeData.ShouldSerializePrimaryCompletedQty())
				{
					itemData.pComplQty = exeData.PrimaryCompletedQty.ToString();
				}
				if (exeData.ShouldSerializeSecondaryCompletedQty())
				{
					itemData.sComplQty = exeData.SecondaryCompletedQty.ToString();
				}
				// Completion percent is the sum of both completed quantities divided by the form's
				// order quantity, times 100. Example: 300 primary plus 200 secondary of an order
				// of 1000 gives "50.00".
				if (exeData.PrimaryCompletedQty > 0 || exeData.SecondaryCompletedQty > 0)
				{
					long totQty = GeneralConvertor.GetLongValue(itemData.OrdQty);
					double complQty = ((double)(exeData.PrimaryCompletedQty + exeData.SecondaryCompletedQty)/ (double)totQty) * 100;
					itemData.percComplQty = complQty.ToString("N2");
				}
				if (exeData.ShouldSerializePrimaryAtp())
				{
					itemData.pAtp = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.PrimaryAtp, scripData);
				}
				if (exeData.ShouldSerializeSecondaryAtp())
				{
					itemData.sAtp = GeneralConvertor.ConvertPaisaToRupees_STR(exeData.SecondaryAtp, scripData);
				}
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
		}

		/// <summary>
		/// Suggests three bands between the scrip's lower and upper circuit from market watch. Band
		/// 1 runs from the lower circuit to 5% above it, band 2 to 10% above it, and band 3 to the
		/// upper circuit. Each later band starts one tick above the previous band's rounded end.
		/// Nothing is filled when either circuit is missing or zero. Example: circuits 100 and 120
		/// with tick 0.05 give 100 to 105, 105.05 to 110 and 110.05 to 120, if rounding leaves 105
		/// and 110 unchanged.
		/// </summary>
		private static void LoadDefaultPriceRange(AlgoItemData itemData, ScripData scripData)
		{
			if (itemData == null || scripData == null)
				return;
			double dUpCr = 0;
			double dLowCr = 0;
			double tmpVal1 = 0;
			double tmpVal2 = 0;
			var scripKey = scripData.Exchange + "|" + scripData.Token;
			var oUpCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Upper_Circuit", ApiConstants.DataType.RUPEES);
			var oLwrCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Lower_Circuit", ApiConstants.DataType.RUPEES);
			if (oUpCkt != null)
				dUpCr = GeneralConvertor.GetDoubleValue(oUpCkt.ToString());
			if (oLwrCkt != null)
				dLowCr = GeneralConvertor.GetDoubleValue(oLwrCkt.ToString());
			if (dUpCr == 0 || dLowCr == 0)
				return;
			// For a negative lower circuit, the 5% and 10% steps are taken from its absolute value
			// and added, so they still move upward: -100 gives -95 and -90. A minus sign is put in
			// front of the rounded text when the unrounded value was negative.
			if (dLowCr < 0)
			{
				tmpVal1 = (((dLowCr) * 0.05 * -1) + (dLowCr));   //We are mulitply by -1 for easy division
				tmpVal2 = (((dLowCr) * 0.1 * -1) + (dLowCr));

				itemData.FrmPrice1 = dLowCr.ToString();
				bool bIsNeg = tmpVal1 < 0;
				itemData.ToPrice1 = GeneralConvertor.RoundOffToTickSize(tmpVal1, scripData, true).ToString();
				if (bIsNeg)
					itemData.ToPrice1 = "-" + itemData.ToPrice1;

				itemData.FrmPrice2 = (GeneralConvertor.GetDoubleValue(itemData.ToPrice1) + scripData.TickSize).ToString();

				bIsNeg = tmpVal2 < 0;
				itemData.ToPrice2 = GeneralConvertor.RoundOffToTickSize(tmpVal2, scripData, true).ToString();
				if (bIsNeg)
					itemData.ToPrice2 = "-" + itemData.ToPrice2;

				itemData.FrmPrice3 = (GeneralConvertor.GetDoubleValue(itemData.ToPrice2) + scripData.TickSize).ToString();
				itemData.ToPrice3 = dUpCr.ToString();
			}
			else
			{
				tmpVal1 = ((dLowCr * 0.05) + dLowCr);
				tmpVal2 = ((dLowCr * 0.1) + dLowCr);

				itemData.FrmPrice1 = dLowCr.ToString();
				itemData.ToPrice1 = GeneralConvertor.RoundOffToTickSize(tmpVal1, scripData, true).ToString();

				itemData.FrmPrice2 = (GeneralConvertor.GetDoubleValue(itemData.ToPrice1) + scripData.TickSize).ToString();
				itemData.ToPrice2 = GeneralConvertor.RoundOffToTickSize(tmpVal2, scripData, true).ToString();

				itemData.FrmPrice3 = (GeneralConvertor.GetDoubleValue(itemData.ToPrice2) + scripData.TickSize).ToString();
				itemData.ToPrice3 = dUpCr.ToString();
			}
		}

		/// <summary>
		/// Computes a default start or end time as now plus an offset from settings, or null when
		/// no default applies. Null is returned in ViewAndPost; in Modify or Resend with no
		/// executor, no algo or the same algo; when the time control is hidden or disabled; when
		/// the position is not "1"; or when the setting is "00:00:00". Example: setting "01:30:00"
		/// at 10:00:20 gives 11:30:00. An offset that passes midnight yields tomorrow's date.
		/// Exceptions are logged and give null.
		/// </summary>
		private static DateTime? LoadDefaultTime(string strAlgo, AlgoItemData itemData, bool bIsStartTime
										, ApiConstants.AlgoEntryMode winMode, string[] strFields)
		{
			if (winMode == ApiConstants.AlgoEntryMode.ViewAndPost)
				return null;
			//for Modify Disable Default Settings so that Line Values are retained could be View & Post
			if (winMode == ApiConstants.AlgoEntryMode.Modify || winMode == ApiConstants.AlgoEntryMode.Resend)
			{
				if (itemData.curBluInfo.AlgoExeInfo == null || string.IsNullOrEmpty(strAlgo))
					return null;//If there were no Algo the time will be empty only
				else if (strAlgo == itemData.curBluInfo.AlgoExeInfo.AlgoName)
					return null;
			}
			try
			{
				if (bIsStartTime)
				{
					if (AlgoPluginStore.algoOrdEntry.timeCtrlStartTime.Visibility == Visibility.Visible
						&& AlgoPluginStore.algoOrdEntry.timeCtrlStartTime.IsEnabled)
					{
						if (!IsReqField(strFields, 15))
							return null;
						string strStartTime = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_STARTIME", "00:00:00");
						if (strStartTime == "00:00:00")
							return null;
						DateTime dtCur;
						if (!string.IsNullOrWhiteSpace(strStartTime))
						{
							var dtStartTime = ToDateTime(strStartTime, "hh:mm:ss");
							dtCur = DateTime.Now.AddHours(dtStartTime.Hour);
							dtCur = dtCur.AddMinutes(dtStartTime.Minute);
							return new DateTime(dtCur.Year, dtCur.Month, dtCur.Day, dtCur.Hour, dtCur.Minute, dtStartTime.Second);
						}
						else
						{
							dtCur = DateTime.Now.AddMinutes(0);
							return new DateTime(dtCur.Year, dtCur.Month, dtCur.Day, dtCur.Hour, dtCur.Minute, 0);
						}
					}
				}
				else
				{
					if (AlgoPluginStore.algoOrdEntry.timeCtrlEndTime.Visibility == Visibility.Visible
						&& AlgoPluginStore.algoOrdEntry.timeCtrlEndTime.IsEnabled)
					{
						if (!IsReqField(strFields, 16))
							return null;
						string strEndTime = AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_ENDTIME", "00:05:00");
						if (strEndTime == "00:00:00")
							return null;
						DateTime dtCur;
						if (!string.IsNullOrWhiteSpace(strEndTime))
						{
							var dtEndTime = ToDateTime(strEndTime, "hh:mm:ss");
							dtCur = DateTime.Now.AddHours(dtEndTime.Hour);
							dtCur = dtCur.AddMinutes(dtEndTime.Minute);
							return new DateTime(dtCur.Year, dtCur.Month, dtCur.Day, dtCur.Hour, dtCur.Minute, dtEndTime.Second);
						}
						else
						{
							dtCur = DateTime.Now.AddMinutes(5);
							return new DateTime(dtCur.Year, dtCur.Month, dtCur.Day, dtCur.Hour, dtCur.Minute, 0);
						}
					}
				}
			}
			catch (Exception exTime)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(exTime);
			}
			return null;
		}

		/// <summary>
		/// Maps the executor's state flag to a label. Values outside 0 to 5 give an empty string.
		/// </summary>
		public static string GetAlgoExeState(int iMsgFlag)
		{
			if (iMsgFlag == 0)
				return "Active";
			else if (iMsgFlag == 1)
				return "Suspended";
			else if (iMsgFlag == 2)
				return "Complete";
			else if (iMsgFlag == 3)
				return "Rejected";
			else if (iMsgFlag == 4)
				return "Cancelled";
			else if (iMsgFlag == 5)
				return "Stopped";
			return string.Empty;
		}

		/// <summary>
		/// Values 0 and 1 are named; every other value reads "LTP". The label converters below
		/// follow the same pattern, where unnamed values fall through to the last label.
		/// </summary>
		public static string ToTickType(int ordInitTickType)
		{
			if (ordInitTickType == 0)
				return "BB/BS";
			else if (ordInitTickType == 1)
				return "Volume";
			return "LTP";
		}

		/// <summary>
		/// Values 0 to 4 and 6 are named; 5 and any other value give "Same-Lower".
		/// </summary>
		public static string ToModifyPriceBsd(int modifyPriceBsd)
		{
			if (modifyPriceBsd == 0)
				return "Fixed";
			else if (modifyPriceBsd == 1)
				return "Xsite";
			else if (modifyPriceBsd == 2)
				return "Same";
			else if (modifyPriceBsd == 3)
				return "Mid";
			else if (modifyPriceBsd == 4)
				return "At LTP";
			else if (modifyPriceBsd == 6)
				return "Market Depth";
			return "Same-Lower";
		}

		/// <summary>
		/// Only 2 and 3 are named; any other value shows "Partial Fill".
		/// </summary>
		public static string ToModifyOrdEvnt(int modifyOrdEvent)
		{
			if (modifyOrdEvent == 2)
				return "Tick";
			else if (modifyOrdEvent == 3)
				return "Timer";
			return "Partial Fill";
		}

		/// <summary>
		/// Values 0 to 7 are named; all others give "Same-Market Depth".
		/// </summary>
		public static string ToPriceBsd(int priceBsd)
		{
			if (priceBsd == 0)
				return "Fixed";
			else if (priceBsd == 1)
				return "Xsite";
			else if (priceBsd == 2)
				return "Same";
			else if (priceBsd == 3)
				return "Mid";
			else if (priceBsd == 4)
				return "At LTP";
			else if (priceBsd == 5)
				return "Price Spread ";
			else if (priceBsd == 6)
				return "Market Depth";
			else if (priceBsd == 7)
				return "Same-Xsite";
			return "Same-Market Depth";
		}

		/// <summary>
		/// Only 0 is "Hit(MKT)"; any other mode shows "Post".
		/// </summary>
		public static string ToExeMode(int execMode)
		{
			if (execMode == 0)
				return "Hit(MKT)";
			return "Post";
		}

		/// <summary>
		/// Values 0 to 15 are named; anything else, including negatives, shows "GRAB".
		/// </summary>
		public static string ToQtyBased(int qtyBsd)
		{
			if (qtyBsd == 0)
				return "Fixed";
			else if (qtyBsd == 1)
				return "BBQ/BSQ";
			else if (qtyBsd == 2)
				return "TBQ/TSQ";
			else if (qtyBsd == 3)
				return "VWAP";
			else if (qtyBsd == 4)
				return "TWAP";
			else if (qtyBsd == 5)
				return "MarketVolume";
			else if (qtyBsd == 6)
				return "Price Spread";
			else if (qtyBsd == 7)
				return "TWAPPOV";
			else if (qtyBsd == 8)
				return "PDS";
			else if (qtyBsd == 9)
				return "TWAPPB";
			else if (qtyBsd == 10)
				return "Fixed-BBQ/BSQ";
			else if (qtyBsd == 11)
				return "Fixed-TBQ/TSQ";
			else if (qtyBsd == 12)
				return "Block DS";
			else if (qtyBsd == 13)
				return "TBERG";
			else if (qtyBsd == 14)
				return "TWAPMIN";
			else if (qtyBsd == 15)
				return "Fixed-GRAB";
			return "GRAB";
		}

		/// <summary>
		/// Values 2 to 4 are named; any other value shows "Order Ack".
		/// </summary>
		public static string ToPlaceOrdEvnt(int placeOrdEvent)
		{
			if (placeOrdEvent == 2)
				return "Tick";
			else if (placeOrdEvent == 3)
				return "Timer";
			else if (placeOrdEvent == 4)
				return "Fill";
			return "Order Ack";
		}

		/// <summary>
		/// Values 0 and 1 are named; any other value shows "Tick".
		/// </summary>
		public static string ToOrderInitEvent(int ordInitEvent)
		{
			if (ordInitEvent == 0)
				return "Immediate";
			else if (ordInitEvent == 1)
				return "Time Slot";
			return "Tick";
		}

		/// <summary>
		/// The int and string overloads agree: 0 is Aggressive, 1 is Passive, and anything else is
		/// Normal.
		/// </summary>
		public static string ToExecutionType(int algoVariant)
		{
			if (algoVariant == 0)
				return "Aggressive";
			else if (algoVariant == 1)
				return "Passive";
			return "Normal";
		}

		public static string ToExecutionType(string algoVariant)
		{
			if (algoVariant == "0")
				return "Aggressive";
			else if (algoVariant == "1")
				return "Passive";
			return "Normal";
		}

		/// <summary>
		/// Reverse of ToExecutionType, compared case-insensitively. Blank or unknown text gives
		/// "2", which ToExecutionType shows as Normal.
		/// </summary>
		public static string LibExecutionType(string algoVariant)
		{
			if (string.IsNullOrEmpty(algoVariant))
				return "2";
			string strUp = algoVariant.ToUpper();
			if (strUp == ("Aggressive".ToUpper()))
				return "0";
			else if (strUp == ("Passive".ToUpper()))
				return "1";
			return "2";
		}

		/// <summary>
		/// Inverse of FromMktProtBased for 0 to 5. Unknown numbers show "FOTP".
		/// </summary>
		public static string ToMktProtBased(int iBased)
		{
			if (iBased == 0)
				return "LTP";
			else if (iBased == 1)
				return "BB/BS";
			else if (iBased == 2)
				return "Arrival";
			else if (iBased == 3)
				return "PrevClose";
			else if (iBased == 4)
				return "ATP";
			return "FOTP";
		}

		/// <summary>
		/// Unknown labels give 5, which ToMktProtBased shows as "FOTP".
		/// </summary>
		public static int FromMktProtBased(string strBased)
		{
			if (strBased == "LTP")
				return 0;
			else if (strBased == "BB/BS")
				return 1;
			else if (strBased == "Arrival")
				return 2;
			else if (strBased == "PrevClose")
				return 3;
			else if (strBased == "ATP")
				return 4;
			return 5;
		}

		/// <summary>
		/// Inverse of the string overload below for 0 to 9. Any other number shows the last label.
		/// </summary>
		public static string ToFinalAction(int finAct)
		{
			if (finAct == 0)
				return "No Action";
			else if (finAct == 1)
				return "Cancel Order";
			else if (finAct == 2)
				return "Modify Price Max";
			else if (finAct == 3)
				return "Modify to MPP";
			else if (finAct == 4)
				return "Modify Xsite";
			else if (finAct == 5)
				return "Modify Same";
			else if (finAct == 6)
				return "Modify Mid";
			else if (finAct == 7)
				return "Modify Market Depth";
			else if (finAct == 8)
				return "Cancel NonTraded Orders";
			return "Modify to Same-Lower";
		}

		/// <summary>
		/// Unknown text gives 9, which maps back to "Modify to Same-Lower".
		/// </summary>
		public static int ToFinalAction(string strAct)
		{
			if (strAct == "No Action")
				return 0;
			else if (strAct == "Cancel Order")
				return 1;
			else if (strAct == "Modify Price Max")
				return 2;
			else if (strAct == "Modify to MPP")
				return 3;
			else if (strAct == "Modify Xsite")
				return 4;
			else if (strAct == "Modify Same")
				return 5;
			else if (strAct == "Modify Mid")
				return 6;
			else if (strAct == "Modify Market Depth")
				return 7;
			else if (strAct == "Cancel NonTraded Orders")
				return 8;
			return 9;
		}

		public static string ToYesNo(bool bYesNo)
		{
			if (bYesNo == false)
				return "No";
			return "Yes";
		}

		/// <summary>
		/// True only for "YES" in any case; null, blank and any other text give false.
		/// </summary>
		public static bool ToTrueFalse(string strYesNo)
		{
			if (string.IsNullOrWhiteSpace(strYesNo))
				return false;
			return strYesNo.ToUpper() == "YES" ? true : false;
		}

		/// <summary>
		/// Values 0 to 4 are named; anything else shows "FTTP % Executed".
		/// </summary>
		public static string ToTriggerCondition(int trigCondition)
		{
			if (trigCondition == 0)
				return "FPTT";
			else if (trigCondition == 1)
				return "FTTP";
			else if (trigCondition == 2)
				return "Higher than TP";
			else if (trigCondition == 3)
				return "Lower than TP";
			else if (trigCondition == 4)
				return "FPTT % Executed";
			return "FTTP % Executed";
		}

		/// <summary>
		/// Returns true for text starting with "U" in any case, such as "Up". Blank text gives
		/// false, so the nullable result is never null.
		/// </summary>
		internal static bool? UpDownToBool(string strOut)
		{
			if (string.IsNullOrWhiteSpace(strOut))
				return false;
			strOut = strOut.ToUpper();
			return strOut.StartsWith("U");
		}

		/// <summary>
		/// Inverse of the string overload; values 3 and above show "Only Suspend".
		/// </summary>
		internal static string ModActionOnOrdSrc(uint iType)
		{
			if (iType == 0)
				return "No Action";
			else if (iType == 1)
				return "Cancel and Suspend";
			else if (iType == 2)
				return "Only Cancel";
			return "Only Suspend";
		}

		/// <summary>
		/// Inverse of the string overload; values 2 and above show "Modify All Orders".
		/// </summary>
		internal static string ModActionOnLinePrice(uint iType)
		{
			if (iType == 0)
				return "Do Not Modify";
			else if (iType == 1)
				return "Modify Excluding Discretionary Orders";
			return "Modify All Orders";
		}

		/// <summary>
		/// Unknown text gives 2.
		/// </summary>
		internal static uint ModActionOnLinePrice(string strType)
		{
			if (strType == "Do Not Modify")
				return 0;
			else if (strType == "Modify Excluding Discretionary Orders")
				return 1;
			return 2;
		}

		/// <summary>
		/// Unknown text gives 3.
		/// </summary>
		internal static uint ModActionOnOrdSrc(string strType)
		{
			if (strType == "No Action")
				return 0;
			else if (strType == "Cancel and Suspend")
				return 1;
			else if (strType == "Only Cancel")
				return 2;
			return 3;
		}

		/// <summary>
		/// Sorts an ObservableCollection in place using Move calls, so bound views receive moves
		/// rather than a reset. A sorted copy is made first, then each position i receives its item
		/// from wherever that item currently sits. IndexOf uses equality, so among equal items the
		/// first match is moved.
		/// </summary>
		public static void Sort<T>(this ObservableCollection<T> collection, Comparison<T> comparison)
		{
			var sortableList = new List<T>(collection);
			sortableList.Sort(comparison);

			for (int i = 0; i < sortableList.Count; i++)
			{
				collection.Move(collection.IndexOf(sortableList[i]), i);
			}
		}

		/// <summary>
		/// Returns "HH:mm:ss" when the APLUG_12HR setting is true and "hh:mm:ss:tt" otherwise.
		/// </summary>
		public static string GetTimeFormat()
		{
			if (AlgoPluginStore.uftactions.NPlug_GetSettings("APLUG_12HR", false))
				return "HH:mm:ss";
			return "hh:mm:ss:tt";
		}
		/// <summary>
		/// Formats Unix seconds in the zone held by GeneralConvertor.INDIAN_ZONE. 0 gives an empty
		/// string, and a blank format falls back to GetTimeFormat.
		/// </summary>
		public static string algoUtil_GetTimeFromUnixTime(ulong lValue, string strFormt)
		{
			string strResult = string.Empty;
			if (lValue <= 0)
				return strResult;
			DateTime dtUTC = GeneralConvertor.FromUnixTime(lValue);
			DateTime dtIndian = TimeZoneInfo.ConvertTimeFromUtc(dtUTC, GeneralConvertor.INDIAN_ZONE);
			if (string.IsNullOrEmpty(strFormt))
				strFormt = GetTimeFormat();
			return dtIndian.ToString(strFormt);
		}

		/// <summary>
		/// Converts Unix seconds to GeneralConvertor.INDIAN_ZONE time and moves the result to
		/// today, keeping only its time of day. 0 returns the current local time.
		/// </summary>
		public static DateTime algoUtil_GetDTimeFromUnixTime(ulong lValue)
		{
			if (lValue <= 0)
				return DateTime.Now;
			DateTime dtUTC = GeneralConvertor.FromUnixTime(lValue);
			DateTime dtIndian = TimeZoneInfo.ConvertTimeFromUtc(dtUTC, GeneralConvertor.INDIAN_ZONE);
			UpdateDateToToday(ref dtIndian);
			return dtIndian;
		}

		/// <summary>
		/// Parses a time string into a boxed DateTime?, or null for an empty input. With three or
		/// four colon-separated parts, single-digit parts are zero-padded first; the AM/PM part of
		/// a four-part string is left alone. The 12-hour pattern is tried, then the 24-hour
		/// pattern. Example: "9:5:7:PM" becomes "09:05:07:PM", and "14:3:0" becomes "14:03:00" and
		/// matches the 24-hour pattern. Text matching neither pattern throws.
		/// </summary>
		public static object GetDateTimeFromStr(string strIn)
		{
			DateTime? dtTime = null;
			if (string.IsNullOrEmpty(strIn))
				return dtTime;
			string[] strFields = strIn.Split(':');
			if (strFields != null && strFields.Length > 2)
			{
				int iFieldLen = strFields.Length == 4 ? strFields.Length - 1 : strFields.Length;
				for (int i = 0; i < iFieldLen; i++)
					if (strFields[i].Length == 1)
						strFields[i] = "0" + strFields[i];
				strIn = string.Join(":", strFields);
			}
			bool bRtry = false;
			try
			{
				dtTime = DateTime.ParseExact(strIn, "hh:mm:ss:tt", CultureInfo.InvariantCulture);
			}
			catch (Exception)
			{
				bRtry = true;
			}
			if (bRtry)
			{
				bRtry = false;
				try
				{
					dtTime = DateTime.ParseExact(strIn, "HH:mm:ss", CultureInfo.InvariantCulture);
				}
				catch (Exception)
				{
					bRtry = true;
				}
			}
			if (bRtry)
				throw new Exception("Invalid DateTime format");
			return dtTime;
		}

		/// <summary>
		/// Stamps the request with the current time as Unix seconds plus a nanosecond part. The
		/// leading digits of the millisecond count equal the seconds, so cutting off that many
		/// characters leaves the millisecond digits, which are scaled by 1000000. Example: seconds
		/// 1234 and milliseconds 1234567 leave "567", giving 567000000. The user id is copied from
		/// the embedded executor when one is present.
		/// </summary>
		public static void UpdateTimeStamp(BasketOrderParams obsktOrdParm)
		{
			if (obsktOrdParm == null)
				return;
			DateTime now = DateTime.Now;
			long sec = ((DateTimeOffset)now).ToUnixTimeSeconds();
			long ms = ((DateTimeOffset)now).ToUnixTimeMilliseconds();
			ms = long.Parse((ms.ToString()).Substring(sec.ToString().Length)) * 1000000;
			if(obsktOrdParm.Algoexec != null)
				obsktOrdParm.UserId = obsktOrdParm.Algoexec.UserId;

			obsktOrdParm.NorenTimeStamp = (ulong)sec;
			obsktOrdParm.NorenNsecs = (ulong)ms;
		}

		/// <summary>
		/// Same time stamping as the BasketOrderParams overload, applied to an algo definition.
		/// </summary>
		public static void UpdateTimeStamp(AlgoDefinition algoDef)
		{
			if (algoDef == null)
				return;
			DateTime now = DateTime.Now;
			long sec = ((DateTimeOffset)now).ToUnixTimeSeconds();
			long ms = ((DateTimeOffset)now).ToUnixTimeMilliseconds();
			ms = long.Parse((ms.ToString()).Substring(sec.ToString().Length)) * 1000000;
			algoDef.NorenTimeStamp = (ulong)sec;
			algoDef.NorenNsecs = (ulong)ms;
		}

		/// <summary>
		/// Reports whether the text parses with the given pattern, which defaults to 12-hour with
		/// AM/PM. Blank or failing input gives false.
		/// </summary>
		public static bool IsValidTime(string strTime, string strFormat = "hh:mm:ss:tt")
		{
			try
			{
				if (string.IsNullOrWhiteSpace(strTime))
					return false;
				DateTime.ParseExact(strTime, strFormat, CultureInfo.InvariantCulture);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Parses with the given pattern and returns the current time when parsing fails.
		/// </summary>
		public static DateTime ToDateTime(string strTime, string strFormat = "hh:mm:ss:tt")
		{
			try
			{
				return DateTime.ParseExact(strTime, strFormat, CultureInfo.InvariantCulture);
			}
			catch
			{
				return DateTime.Now;
			}
		}

		/// <summary>
		/// Checks a price string. Blank is reported as required, and magnitudes beyond 99999999 are
		/// invalid. Zero or negative prices are allowed only on MCX or for DS/DSM types. Failures
		/// append a suffix to strErr, which callers detect by comparing it with the prefix they
		/// passed in. A null scrip fails without a message.
		/// </summary>
		public static bool IsValidPrice(string strPrice, ScripData scripData, ref string strErr)
		{
			if (scripData == null)
				return false;
			if (string.IsNullOrWhiteSpace(strPrice))
			{
				strErr = strErr + ": is Required";
				return false;
			}
			double dVal = GeneralConvertor.GetDoubleValue(strPrice);
			if (dVal > 99999999 || dVal < -99999999)
			{
				strErr = strErr + " Invalid";
				return false;
			}
			if (dVal <= 0)
			{
				if (scripData.Exchange == "MCX" || Is_SpreadType(scripData.OptionType))
					return true;
				strErr = strErr + " can not be Zero or Negative"; ;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Checks that a price is valid and a whole multiple of the tick size. Both tick and price
		/// are converted with ConvertRupeesToPaisa and compared by remainder. The price must also
		/// already be rounded to the scrip's PreciPoints. Example: if the tick converts to 5 and
		/// the price to 10003, the remainder 3 adds "should be multiple of TickSize". A zero price
		/// that IsValidPrice allowed passes; a zero tick size fails without a message.
		/// </summary>
		public static bool ValidatePriceForTickSize(string strPrice, ScripData scripData, ref string strErr)
		{
			if (string.IsNullOrWhiteSpace(strPrice))
			{
				strErr = strErr + ": is Required";
				return false;
			}
			if (scripData == null)
				return false;
			if (scripData.TickSize == 0)
				return false; //Should not come here.

			if (IsValidPrice(strPrice, scripData, ref strErr) == false)
				return false;
			double dVal = GeneralConvertor.GetDoubleValue(strPrice);
			if (dVal == 0)  //Already Validated
				return true;
			if (scripData == null)
				return false;
			if (scripData.TickSize == 0)
				return false; //Should not come here.
			long tmpVal1 = GeneralConvertor.ConvertRupeesToPaisa(scripData.TickSize, scripData);
			long tmpVal2 = GeneralConvertor.ConvertRupeesToPaisa(dVal, scripData);

			//Extra precaution; incase Price still in Rupees
			if (((tmpVal2 % tmpVal1) != 0) || (Math.Round(dVal, scripData.PreciPoints) != dVal))
			{
				strErr = strErr + ": " + dVal + " should be multiple of TickSize: " + scripData.TickSize;
				return false;
			}
			return true;
		}

		/// <summary>
		/// A quantity is valid when it parses to a positive long; empty or non-positive input
		/// fails.
		/// </summary>
		public static bool IsValidQty(string strQty)
		{
			if (string.IsNullOrEmpty(strQty))
			{
				return false;
			}
			if (GeneralConvertor.GetLongValue(strQty) <= 0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Validates a quantity and requires a lot multiple, unless the exchange is entered in lots
		/// or the lot size is 0. Example: lot 75 accepts 150 and rejects 160 with a message naming
		/// both numbers.
		/// </summary>
		public static bool ORD_ValidateQty(string strQty, ScripData scripData, ref string strErr)
		{
			if (IsValidQty(strQty) == false)
			{
				strErr = strErr + " is not Valid";
				return false;
			}
			if (scripData == null)
				return false;
			if (scripData.LotSize == 0)
				return true;//Should not come here.

			if (ExchangePref.IsExchLoggedInLots(scripData.Exchange))
				return true; //Logged In Lots for this exch

			long lTmpVal = GeneralConvertor.GetLongValue(strQty);
			if ((lTmpVal % scripData.LotSize) != 0)
			{
				strErr = strErr + ": " + lTmpVal + " should be multiple of LotSize: " + scripData.LotSize;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Classifies one speed band as complete, empty or half-filled; exactly one of the outputs
		/// is true.
		/// </summary>
		public static void ValidateSpeedSet(string povPrice, string perc, out bool bAllSet, out bool bInvalidSet, out bool bAllEmpty)
		{
			if (!string.IsNullOrEmpty(povPrice) && !string.IsNullOrEmpty(perc))
			{
				bAllSet = true;
				bInvalidSet = false;
				bAllEmpty = false;
			}
			else if (string.IsNullOrEmpty(povPrice) && string.IsNullOrEmpty(perc))
			{//not all set
				bAllEmpty = true;
				bAllSet = false;
				bInvalidSet = false;
			}
			else //and invalid set
			{
				bInvalidSet = true;
				bAllEmpty = false;
				bAllSet = false;
			}

		}

		/// <summary>
		/// Same three-way split for a price band: all three fields filled, none filled, or some
		/// filled.
		/// </summary>
		public static void ValidatePriceRangeSet(
			string frmPrice, string toPrice, string perc,
			out bool bAllSet, out bool bInvalidSet, out bool bAllEmpty)
		{
			if (!string.IsNullOrEmpty(frmPrice)
				&& !string.IsNullOrEmpty(toPrice)
				&& !string.IsNullOrEmpty(perc))
			{
				bAllSet = true;
				bInvalidSet = false;
				bAllEmpty = false;
			}
			else if (string.IsNullOrEmpty(frmPrice)
					&& string.IsNullOrEmpty(toPrice)
					&& string.IsNullOrEmpty(perc))
			{//not all set
				bAllEmpty = true;
				bAllSet = false;
				bInvalidSet = false;
			}
			else //and invalid set
			{
				bInvalidSet = true;
				bAllEmpty = false;
				bAllSet = false;
			}

		}

		/// <summary>
		/// Validates the form against the selected algo's FieldSet and collects every message in
		/// listErr. Returns true when no message was added, and also when no definition exists for
		/// the algo name. The soft limit is checked first; if it is clean, the line price and soft
		/// limit rules run, and a CRITICAL result reports at once and stops. Otherwise the
		/// per-field checks run, then Validate_Relational only if nothing failed, and all messages
		/// are reported together.
		/// </summary>
		public static bool ValidateUserInput(AlgoItemData itemData, AlgoBasketOrderInfo bluInfo, string strUIAlgoName, bool bShowErr)
		{
			if (itemData == null || bluInfo == null)
				return false;
			List<string> listErr = new List<string>();
			var algoDef = AlgoPluginStore.GetAlgoDefinition_AnyVar(strUIAlgoName);
			if (algoDef == null)
				return true;
			string[] fSet = algoDef.FieldSet.Split(',');
			if (fSet == null || (fSet != null && fSet.Length == 0))
				return false;
			ScripData scripData = bluInfo.scripInfo;
			double dUp = 0;
			double dLw = 0;
			// The upper and lower circuit from market watch become the DPR limits for the price
			// checks below. When both are missing, IsWithinDPR skips the range test.
			var scripKey = scripData.Exchange + "|" + scripData.Token;
			var oUpCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Upper_Circuit", ApiConstants.DataType.RUPEES);
			var oLwrCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Lower_Circuit", ApiConstants.DataType.RUPEES);
			if (oUpCkt != null)
				dUp = GeneralConvertor.GetDoubleValue(oUpCkt.ToString());
			if (oLwrCkt != null)
				dLw = GeneralConvertor.GetDoubleValue(oLwrCkt.ToString());

			IsExeParamValid(fSet, 58, itemData.SoftPrice, listErr, scripData
							, "Soft Limit", dUp, dLw);

			// The line price and soft limit rules run only when the soft limit field itself
			// passed.
			if (listErr.Count == 0)
			{
				if (ValidateLinePriceSoftLimit(itemData, listErr) == AlgoConstant.ValidationLvl.CRITICAL)
				{
					ShowValidationErrPopup(bluInfo, listErr, itemData, bShowErr);
					return false;
				}
			}

			//Custom Validation for Product
			if (bluInfo.AlgoExeInfo != null //To avoid Misma in displaying Algo name
						&& !string.IsNullOrEmpty(strUIAlgoName)
						&& AlgoPluginStore.GetDisplayAlgoName(bluInfo.AlgoExeInfo.AlgoName) == strUIAlgoName)
			{
				// When the record already runs the selected algo, the product must stay as stored;
				// changing it adds an error.
				string tmpPrdt = AlgoPluginStore.uftactions.GetProdUiAliasName(bluInfo.AlgoExeInfo.Product);
				if (tmpPrdt != itemData.selectedProduct)
					listErr.Add("'Product' change not allowed " + tmpPrdt + "-->" + itemData.selectedProduct);
			}
			if (bluInfo.algoWinMode == ApiConstants.AlgoEntryMode.Create)
			{
				if (string.IsNullOrEmpty(itemData.selectedUser))
					listErr.Add("Target User Required");
			}

			// Max Value is checked against the loaded default or the exchange cap whenever its
			// position is "1" or "3".
			if (IsReqOrOptional(fSet, 35))
				ValidateMaxOrdValue(itemData, listErr, scripData);

			IsExeParamValid(fSet, 3, itemData.BasePrice, listErr, scripData
							, "Base Price", dUp, dLw);
			IsExeParamValid(fSet, 40, itemData.ExposrPrice, listErr, scripData
							, "Exposure Price", dUp, dLw);
			IsExeParamValid(fSet, 4, itemData.GetItDonePrice, listErr, scripData
							, "GID Price 1", dUp, dLw);
			IsExeParamValid(fSet, 5, itemData.GetItDonePrice2, listErr, scripData
							, "GID Price 2", dUp, dLw);
			IsExeParamValid(fSet, 6, itemData.PriceSpread, listErr, AlgoConstant.extFieldDataType.Price, scripData
							, "Price Spread");
			IsExeParamValid(fSet, 19, itemData.TriggerPrice, listErr, scripData
							, "Trigger Price", dUp, dLw);
			IsExeParamValid(fSet, 60, itemData.TriggerPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Trigger Perc");
			IsExeParamValid(fSet, 35, itemData.MaxOrdValue, listErr, AlgoConstant.extFieldDataType.LongNonZNeg, scripData
							, "Max Value");
			IsExeParamValid(fSet, 21, itemData.SliceQty, listErr, AlgoConstant.extFieldDataType.Qty, scripData
							, "Slice Qty");
			IsExeParamValid(fSet, 22, itemData.PauseOrdQty, listErr, AlgoConstant.extFieldDataType.Qty, scripData
							, "Pause Qty");
			IsExeParamValid(fSet, 38, itemData.LiquidQty, listErr, AlgoConstant.extFieldDataType.Qty, scripData
							, "Liquidity Qty");
			// Only the offset form chosen by the toggle is validated. The other field is emptied
			// on the item, so FillChildParams skips it.
			if (itemData.OffSetInPerc)
			{
				itemData.OffsetQty = string.Empty;
				IsExeParamValid(fSet, 39, itemData.OffsetQtyPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
								, "Offset %");
			}
			else
			{
				itemData.OffsetQtyPerc = string.Empty;
				IsExeParamValid(fSet, 39, itemData.OffsetQty, listErr, AlgoConstant.extFieldDataType.Qty, scripData
								, "Offset Qty");
			}
			IsExeParamValid(fSet, 1, itemData.BlockOrdQty, listErr, AlgoConstant.extFieldDataType.Qty, scripData
							, "Block Qty");
			IsExeParamValid(fSet, 2, itemData.MaxBlockOrdQty, listErr, AlgoConstant.extFieldDataType.Qty, scripData
							, "Max Block Qty");
			IsExeParamValid(fSet, 0, itemData.MaxOrdQty, listErr, AlgoConstant.extFieldDataType.Qty, scripData
							, "Max Qty");
			IsExeParamValid(fSet, 61, itemData.EndTimeOffsec, listErr, AlgoConstant.extFieldDataType.LongNonZNeg, scripData
							, "EndTime Offset(s)");
			IsExeParamValid(fSet, 57, itemData.ProtPerc, listErr, AlgoConstant.extFieldDataType.DblNonZNEG, scripData
							, "Prot Perc/BPS");
			IsExeParamValid(fSet, 42, itemData.InitPov, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Initial Partc %");

			IsExeParamValid(fSet, 13, itemData.MaxPov, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Max Partc %");
			IsExeParamValid(fSet, 14, itemData.MinPov, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Min Partc %");

			IsExeParamValid(fSet, 62, itemData.TridentInitPov, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Arrival Partc %.");
			IsExeParamValid(fSet, 62, itemData.TridentMaxPov, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Max Partc %.");
			IsExeParamValid(fSet, 62, itemData.TridentMinPov, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Min Partc %.");

			IsExeParamValid(fSet, 9, itemData.ModifyPartcPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Modify Partc1 %");
			IsExeParamValid(fSet, 43, itemData.ModifyPartcPerc2, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Modify Partc2 %");
			IsExeParamValid(fSet, 10, itemData.PriceChangePerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Price Change1 %");
			IsExeParamValid(fSet, 44, itemData.PriceChangePerc2, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Price Change2 %");
			IsExeParamValid(fSet, 7, itemData.DiscQtyPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "DiscQty %");
			IsExeParamValid(fSet, 8, itemData.PovPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "POV %");
			IsExeParamValid(fSet, 36, itemData.MaxPovPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Max POV %");
			IsExeParamValid(fSet, 12, itemData.GetItDonePricePartcPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "GID Partc %");
			IsExeParamValid(fSet, 11, itemData.ThresholdPerc, listErr, AlgoConstant.extFieldDataType.DblNonZNEG, scripData
							, "Threshold Factor");
			IsExeParamValid(fSet, 17, itemData.Distribution, listErr, AlgoConstant.extFieldDataType.text, scripData
							, "Distribution");

			IsExeParamValid(fSet, 49, itemData.ArrivalPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Arrival Price %");
			IsExeParamValid(fSet, 50, itemData.MinPovPerc, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Min POV %");
			IsExeParamValid(fSet, 52, itemData.MaxPovPerc1, listErr, AlgoConstant.extFieldDataType.Perc, scripData
							, "Max POV1 %");
			IsExeParamValid(fSet, 51, itemData.MaxPovPrice, listErr, scripData
							, "Max POV Price", dUp, dLw);
			IsExeParamValid(fSet, 53, itemData.PausePrice, listErr, scripData
							, "Pause Price", dUp, dLw);
			IsExeParamValid(fSet, 54, itemData.IndexName, listErr, AlgoConstant.extFieldDataType.text, scripData
							, "Index Name");
			IsExeParamValid(fSet, 55, itemData.IndexPrice, listErr, AlgoConstant.extFieldDataType.DblNonZNEG, scripData
							, "Index Price");

			// A half-filled band is reported first. Otherwise the bands must be used in order:
			// band 3 needs bands 1 and 2, and band 2 needs band 1. Band 1 is required when the
			// position is "1". Only after that are filled bands checked as prices within the DPR
			// and as percentages in 0 to 100. Example: band 2 filled with band 1 empty gives
			// "'Price Range1' is Required".
			if (IsReqOrOptional(fSet, 20))
			{
				ValidatePriceRangeSet(itemData.FrmPrice1, itemData.ToPrice1, itemData.Perc1
										, out bool bAllSet1, out bool bInvalidSet1, out bool bAllEmpty1);

				ValidatePriceRangeSet(itemData.FrmPrice2, itemData.ToPrice2, itemData.Perc2
										, out bool bAllSet2, out bool bInvalidSet2, out bool bAllEmpty2);

				ValidatePriceRangeSet(itemData.FrmPrice3, itemData.ToPrice3, itemData.Perc3
										, out bool bAllSet3, out bool bInvalidSet3, out bool bAllEmpty3);

				if (bInvalidSet1 || bInvalidSet2 || bInvalidSet3)
				{
					if (bInvalidSet2)
						listErr.Add("'Price Range2' Incomplete");
					if (bInvalidSet3)
						listErr.Add("'Price Range3' Incomplete");
					if (bInvalidSet1)
						listErr.Add("'Price Range1' Incomplete");
				}
				else
				{
					List<string> listRange = new List<string>();
					if (bAllSet3)
					{
						if (bAllSet1 == false || bAllSet2 == false)
						{
							listRange.Add("'Price Range1' & Range2 is Required");
						}
					}
					else if (bAllSet2 == true)
					{
						if (bAllSet1 == false)
							listRange.Add("'Price Range1' is Required");
					}
					if (listRange.Count == 0)
					{
						if (bAllEmpty1 == true && IsReqField(fSet, 20))
							listRange.Add("'Price Range1' is Required");
					}

					if (listRange.Count == 0)
					{
						if (bAllSet1)
						{
							IsExeParamValid(itemData.FrmPrice1, listRange, scripData
												, "LowPrice 1", dUp, dLw);
							IsExeParamValid(itemData.ToPrice1, listRange, scripData
												, "HighPrice 1", dUp, dLw);
							IsExeParamValid(itemData.Perc1, listRange, AlgoConstant.extFieldDataType.Perc, scripData
												, "POV% 1");
						}
						if (bAllSet2)
						{
							IsExeParamValid(itemData.FrmPrice2, listRange, scripData
												, "LowPrice 2", dUp, dLw);
							IsExeParamValid(itemData.ToPrice2, listRange, scripData
												, "HighPrice 2", dUp, dLw);
							IsExeParamValid(itemData.Perc2, listRange, AlgoConstant.extFieldDataType.Perc, scripData
												, "POV% 2");
						}
						if (bAllSet3)
						{
							IsExeParamValid(itemData.FrmPrice3, listRange, scripData
												, "LowPrice 3", dUp, dLw);
							IsExeParamValid(itemData.ToPrice3, listRange, scripData
												, "HighPrice 3", dUp, dLw);
							IsExeParamValid(itemData.Perc3, listRange, AlgoConstant.extFieldDataType.Perc, scripData
												, "POV% 3");
						}
					}
					listErr.AddRange(listRange);
				}
			}

			// Speed bands follow the same pattern. The first band's price is not validated because
			// only its percentage is sent.
			if (IsReqOrOptional(fSet, 63))
			{
				ValidateSpeedSet(itemData.PovPrice1, itemData.PovPerc1,
					out bool bAllSet1, out bool bInvalidSet1, out bool bAllEmpty1);

				ValidateSpeedSet(itemData.PovPrice2, itemData.PovPerc2,
					out bool bAllSet2, out bool bInvalidSet2, out bool bAllEmpty2);

				ValidateSpeedSet(itemData.PovPrice3, itemData.PovPerc3,
					out bool bAllSet3, out bool bInvalidSet3, out bool bAllEmpty3);

				if (bInvalidSet1 || bInvalidSet2 || bInvalidSet3)
				{
					if (bInvalidSet2)
						listErr.Add("'Speed Range2' Incomplete");
					if (bInvalidSet3)
						listErr.Add("'Speed Range3' Incomplete");
					if (bInvalidSet1)
						listErr.Add("'Speed Range1' Incomplete");
				}
				else
				{
					List<string> listRange = new List<string>();
					if (bAllSet3)
					{
						if (bAllSet1 == false || bAllSet2 == false)
						{
							listRange.Add("'Speed Range1' & Range2 is Required");
						}
					}
					else if (bAllSet2 == true)
					{
						if (bAllSet1 == false)
							listRange.Add("'Speed Range1' is Required");
					}
					if (listRange.Count == 0)
					{
						if (bAllEmpty1 == true && IsReqField(fSet, 20))
							listRange.Add("'Speed Range1' is Required");
					}

					if (listRange.Count == 0)
					{
						if (bAllSet1)
						{
							IsExeParamValid(itemData.PovPerc1, listRange, AlgoConstant.extFieldDataType.Perc, scripData
									   , "POV1 %");
						}
						if (bAllSet2)
						{
							IsExeParamValid(itemData.PovPrice2, listRange, scripData
												, "POV Price2", dUp, dLw);
							IsExeParamValid(itemData.PovPerc2, listRange, AlgoConstant.extFieldDataType.Perc, scripData
												, "POV2 %");
						}
						if (bAllSet3)
						{
							IsExeParamValid(itemData.PovPrice3, listRange, scripData
												, "POV Price3", dUp, dLw);
							IsExeParamValid(itemData.PovPerc3, listRange, AlgoConstant.extFieldDataType.Perc, scripData
												, "POV3 %");
						}
					}
					listErr.AddRange(listRange);
				}
			}

			// Start and end time get the required check; the end time also gets the elapsed check.
			// Their order is checked after that.
			IsExeParamValid(fSet, 15, itemData.StartTime, listErr, AlgoConstant.extFieldDataType.Time, scripData
							, "Start Time");

			IsExeParamValid(fSet, 16, itemData.EndTime, listErr, AlgoConstant.extFieldDataType.Time, scripData
							, "End Time");
			IsStartTimeEndTimeValid(fSet, itemData.StartTime, itemData.EndTime, listErr);

			// Relational checks compare fields with each other, so they run only after every field
			// has passed on its own.
			if (listErr.Count == 0)
				Validate_Relational(fSet, itemData, bluInfo, listErr);

			if (listErr.Count > 0)
			{
				ShowValidationErrPopup(bluInfo, listErr, itemData, bShowErr);
				return false;
			}
			return true;
		}

		private static void ShowValidationErrPopup(AlgoBasketOrderInfo bluInfo, List<string> listErr, AlgoItemData itemData, bool bShowErr)
		{
			string strBLUId;
			if (bluInfo.bluType == ApiConstants.BluType.Basket)
				strBLUId = bluInfo.BasketId;
			else if (bluInfo.bluType == ApiConstants.BluType.Line)
				strBLUId = bluInfo.BasketId + "-" + bluInfo.LineId;
			else
				strBLUId = bluInfo.BasketId + "-" + bluInfo.LineId + "-" + bluInfo.SubLineId;

			if (!string.IsNullOrWhiteSpace(bluInfo.BasketId) && bluInfo.BasketId != "0")
				strBLUId = "[BLU : " + strBLUId + "]\n";
			else
				strBLUId = string.Empty;
			string strFocus = listErr[0];
			listErr[0] = "* " + listErr[0];
			string strMsg = strBLUId + string.Join("\n* ", listErr);
			if (bShowErr)
			{
				AlgoPluginStore.algoOrdEntry.vModel.FocusErrField(strFocus);
				AlgoPluginStore.uftactions.ShowMessageBox(AlgoPluginStore.algoOrdEntry,
								"Error Report", strMsg, ApiConstants.IconType.Error);
			}
			else
				itemData.ValidationErr = strMsg;
		}

		/// <summary>
		/// Checks fields against each other: quantities against the order quantity and one another,
		/// prices against the reference price in the trade direction, fields that must be given
		/// together, and band ordering. bAdd is true for a record that has no basket id yet.
		/// </summary>
		private static void Validate_Relational(string[] fSet, AlgoItemData itemData, AlgoBasketOrderInfo bluInfo, List<string> listErr)
		{
			bool bAdd = GeneralConvertor.GetLongValue(bluInfo.BasketId) <= 0;
			long lOrdQty = GeneralConvertor.GetLongValue(itemData.OrdQty);
			if (IsReqField(fSet, 21, itemData.SliceQty))
			{
				if (GeneralConvertor.GetLongValue(itemData.SliceQty) > lOrdQty)
					listErr.Add("'Slice Qty' exceeds Qty: " + itemData.OrdQty);
			}
			// In Modify on an existing basket, the pause quantity may not drop below what is
			// already placed, TotQty minus UnPlacedQty. Example: total 1000 with 400 unplaced
			// needs a pause quantity of at least 600.
			if (IsReqField(fSet, 22, itemData.PauseOrdQty))
			{
				if (GeneralConvertor.GetLongValue(itemData.PauseOrdQty) > lOrdQty)
					listErr.Add("'Pause Qty' exceeds Qty: " + itemData.OrdQty);
				else if (!bAdd && bluInfo.algoWinMode == ApiConstants.AlgoEntryMode.Modify) //Modify
				{
					//Validate Pause qty with Pulled lines qty || UnPlaceQty != 0 (0 for pull case)
					if (GeneralConvertor.GetLongValue(itemData.PauseOrdQty) < (bluInfo.TotQty - bluInfo.UnPlacedQty))
						listErr.Add("'Pause Qty' must be greater than Placed Qty");
				}
			}
			// Max Qty must not exceed the order quantity, nor the slice and pause quantities when
			// those are set.
			if (IsReqField(fSet, 0, itemData.MaxOrdQty))
			{
				if (GeneralConvertor.GetLongValue(itemData.MaxOrdQty) > lOrdQty)
					listErr.Add("'Max Qty' exceeds Qty: " + itemData.OrdQty);

				if (IsReqField(fSet, 21, itemData.SliceQty))
				{
					long lTmpVal = GeneralConvertor.GetLongValue(itemData.SliceQty);
					if (GeneralConvertor.GetLongValue(itemData.MaxOrdQty) > lTmpVal)
						listErr.Add(string.Format("'{0}' exceeds '{1}': {2}"
								, "Max Qty", "Slice Qty", lTmpVal));
				}
				if (IsReqField(fSet, 22, itemData.PauseOrdQty))
				{
					long lTmpVal = GeneralConvertor.GetLongValue(itemData.PauseOrdQty);
					if (GeneralConvertor.GetLongValue(itemData.MaxOrdQty) > lTmpVal)
						listErr.Add(string.Format("'{0}' exceeds '{1}': {2}"
								, "Max Qty", "Pause Qty", lTmpVal));
				}
			}
			if (IsReqField(fSet, 2, itemData.MaxBlockOrdQty))
			{
				if (GeneralConvertor.GetLongValue(itemData.MaxBlockOrdQty) > GeneralConvertor.GetLongValue(itemData.OrdQty))
					listErr.Add("'Max Block Qty' exceeds Algo Qty: " + itemData.OrdQty);

				if (IsReqField(fSet, 1, itemData.BlockOrdQty))
				{
					long lTmpVal = GeneralConvertor.GetLongValue(itemData.BlockOrdQty);
					if (GeneralConvertor.GetLongValue(itemData.MaxBlockOrdQty) > lTmpVal)
						listErr.Add(string.Format("'{0}' exceeds '{1}': {2}"
								, "Max Block Qty", "Block Qty", lTmpVal));
				}
			}

			// The reference price is the soft limit when given, else the line price. Direction
			// checks are skipped when neither exists, when a MKT line has price 0, or when a DSM
			// line has a zero or placeholder-range price.
			double dLinePrice = 0;
			bool bIsCompValid = true;
			if (!string.IsNullOrEmpty(itemData.SoftPrice))
				dLinePrice = GeneralConvertor.GetDoubleValue(itemData.SoftPrice);
			else if (!string.IsNullOrEmpty(itemData.LinePrice))
				dLinePrice = GeneralConvertor.GetDoubleValue(itemData.LinePrice);
			else
				bIsCompValid = false;
			if (dLinePrice == 0 && bluInfo.PriceType == "MKT")
				bIsCompValid = false; //Should not come here.

			//Spread In both direction so we should not compair -> SellPrice != 0
			if (bluInfo.PriceType == "DSM")
			{
				if (dLinePrice == 0 || IsLongMaxMinPrice(dLinePrice))
				{
					bIsCompValid = false;
					dLinePrice = 0;
				}
			}

			// For BUY, dependent prices may not be above the reference; for anything other than
			// "BUY" they may not be below it. Example: a BUY at 100 with GID Price 1 at 101 gives
			// "'GID Price 1' can not be greater than Price: 100".
			string strTransRef = bluInfo.TransType == "BUY" ? "greater" : "lesser";

			if (bIsCompValid)
			{
				if (IsReqField(fSet, 4, itemData.GetItDonePrice)
					&& !IsInPriceInRange(itemData.GetItDonePrice, dLinePrice, bluInfo.TransType, true))
					listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
						, "GID Price 1", strTransRef, dLinePrice));
				if (IsReqField(fSet, 5, itemData.GetItDonePrice2)
					&& !IsInPriceInRange(itemData.GetItDonePrice2, dLinePrice, bluInfo.TransType, true))
					listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
						, "GID Price 2", strTransRef, dLinePrice));
				if (IsReqField(fSet, 3, itemData.BasePrice)
					&& !IsInPriceInRange(itemData.BasePrice, dLinePrice, bluInfo.TransType, true))
					listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
						, "Base Price", strTransRef, dLinePrice));
				if (IsReqField(fSet, 40, itemData.ExposrPrice)
					&& !IsInPriceInRange(itemData.ExposrPrice, dLinePrice, bluInfo.TransType, true))
					listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
						, "Exposure Price", strTransRef, dLinePrice));
				if (IsReqField(fSet, 19, itemData.TriggerPrice)
					&& !IsInPriceInRange(itemData.TriggerPrice, dLinePrice, bluInfo.TransType, true))
					listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
						, "Trigger Price", strTransRef, dLinePrice));
				// Max POV Price must be strictly on the allowed side; a price equal to the
				// reference also fails.
				if (IsReqField(fSet, 51, itemData.MaxPovPrice)
					&& !IsInPriceInRange(itemData.MaxPovPrice, dLinePrice, bluInfo.TransType, false))
					listErr.Add(string.Format("'{0}' can not be {1} than or Equal to Price: {2}"
						, "Max POV Price", strTransRef, dLinePrice));
				if (IsReqField(fSet, 53, itemData.PausePrice)
					&& !IsInPriceInRange(itemData.PausePrice, dLinePrice, bluInfo.TransType, true))
					listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
						, "Pause Price", strTransRef, dLinePrice));
			}

			//Validate GiD and GFD
			if (IsReqField(fSet, 5, itemData.GetItDonePrice2))
			{
				// GID Price 1 must be strictly inside GID Price 2 in the trade direction. GID
				// Price 2 also requires both GID Price 1 and GID Partc %.
				if (IsReqField(fSet, 4, itemData.GetItDonePrice)
						&& !IsInPriceInRange(itemData.GetItDonePrice, GeneralConvertor.GetDoubleValue(itemData.GetItDonePrice2)
												, bluInfo.TransType, false))
					listErr.Add("'GID Price 1' can not be " + strTransRef
								+ " than or Equal to 'GID Price 2'");
				//GetItDonePrice and GetItDonePricePartcPerc for GFD
				if (string.IsNullOrWhiteSpace(itemData.GetItDonePrice) || string.IsNullOrWhiteSpace(itemData.GetItDonePricePartcPerc))
					listErr.Add("With 'GID Price 2' : 'GID Price 1' and 'GID Partc %' are mandate");
			}
			if (IsReqField(fSet, 12, itemData.GetItDonePricePartcPerc))
			{
				if (string.IsNullOrWhiteSpace(itemData.GetItDonePrice))
					listErr.Add("With 'GID Partc %' : 'GID Price 1' is mandate");
			}

			//Criteria: MaxPovPrice should also be there if MaxPovPerc1 present.
			if (IsReqField(fSet, 52, itemData.MaxPovPerc1))
			{
				// MaxPovPerc1 and MaxPovPrice must be given together, and each also needs Max POV
				// %.
				if (string.IsNullOrWhiteSpace(itemData.MaxPovPrice)
					|| string.IsNullOrWhiteSpace(itemData.MaxPovPerc))
					listErr.Add("With 'Max POV1 %' : 'Max POV Price' and 'Max POV %' is mandate");
			}
			else if (IsReqField(fSet, 51, itemData.MaxPovPrice))
			{
				if (string.IsNullOrWhiteSpace(itemData.MaxPovPerc1)
					|| string.IsNullOrEmpty(itemData.MaxPovPerc))
					listErr.Add("With 'Max POV Price' : 'Max POV1 %' and 'Max POV %' is mandate");
			}
			//PriceSpread validation
			if (IsReqField(fSet, 6, itemData.PriceSpread))
			{
				// A spread may not be negative, nor exceed the distance between the base price and
				// the reference. Example: reference 100 and base 98 allow a spread of up to 2.
				if (GeneralConvertor.GetDoubleValue(itemData.PriceSpread) < 0)
					listErr.Add("'Price Spread' can not be Negative");
				else if (bIsCompValid && IsReqField(fSet, 3, itemData.BasePrice) &&
							GeneralConvertor.GetDoubleValue(itemData.PriceSpread) > Math.Abs(dLinePrice - GeneralConvertor.GetDoubleValue(itemData.BasePrice)))
					listErr.Add("'Price Spread' can not be greater than difference between 'Base Price' and Line/SoftLimit Price");
			}
			// Initial participation must lie between min and max participation; both boundaries
			// are allowed.
			if (IsReqField(fSet, 42, itemData.InitPov))
			{
				if (GeneralConvertor.GetDoubleValue(itemData.InitPov) < GeneralConvertor.GetDoubleValue(itemData.MinPov))
					listErr.Add("'Initial Partc %' should be greater than 'Min Partc %'");
				if (GeneralConvertor.GetDoubleValue(itemData.InitPov) > GeneralConvertor.GetDoubleValue(itemData.MaxPov))
					listErr.Add("'Initial Partc %' should be lesser than 'Max Partc %'");
			}
			
			if (IsReqField(fSet, 62, itemData.TridentInitPov))
			{
				if (GeneralConvertor.GetDoubleValue(itemData.TridentInitPov) < GeneralConvertor.GetDoubleValue(itemData.TridentMinPov))
					listErr.Add("'Arrival Partc %.' should be greater than 'Min Partc %.'");
				if (GeneralConvertor.GetDoubleValue(itemData.TridentInitPov) > GeneralConvertor.GetDoubleValue(itemData.TridentMaxPov))
					listErr.Add("'Arrival Partc %.' should be lesser than 'Max Partc %.'");
			}

			// POV Price2 is checked against the reference, and POV Price3 against POV Price2, so
			// speed prices step further in the trade direction. Example for BUY: price2 99 with
			// price3 98 passes, while price3 99.5 fails.
			if (IsReqOrOptional(fSet, 63))
			{
				if (!string.IsNullOrEmpty(itemData.PovPrice2))
				{
					if (bIsCompValid && !IsInPriceInRange(itemData.PovPrice2, dLinePrice, bluInfo.TransType, true))
						listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
							, "POV Price2", strTransRef, dLinePrice));
				}
				if (!string.IsNullOrEmpty(itemData.PovPrice3) && !string.IsNullOrEmpty(itemData.PovPrice2))
				{
					double dSpeedPrice2 = GeneralConvertor.GetDoubleValue(itemData.PovPrice2);
					if (!IsInPriceInRange(itemData.PovPrice3, dSpeedPrice2, bluInfo.TransType, true))
						listErr.Add(string.Format("'{0}' can not be {1} than Price: {2}"
							, "POV Price3", strTransRef, dSpeedPrice2));

				}
			}

			//Price validation w.r.t Line/Soft
			if (IsReqOrOptional(fSet, 20))
			{
				bool bSet1 = false, bSet2 = false, bSet3 = false;
				if (!string.IsNullOrEmpty(itemData.FrmPrice1) && !string.IsNullOrEmpty(itemData.ToPrice1))
				{
					if (bIsCompValid)
					{
						if (!IsInPriceInRange(itemData.FrmPrice1, dLinePrice, bluInfo.TransType, true))
							listErr.Add(string.Format("'Low Price1' can not be {0} than Price: {1}"
								, strTransRef, dLinePrice));
						if (!IsInPriceInRange(itemData.ToPrice1, dLinePrice, bluInfo.TransType, true))
							listErr.Add(string.Format("'High Price1' can not be {0} than Price: {1}"
								, strTransRef, dLinePrice));
					}
					// Within each band, the low price may not exceed the high price.
					if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice1) > GeneralConvertor.GetDoubleValue(itemData.ToPrice1))
						listErr.Add("'Low Price1' can not be greater than High Price1");
					bSet1 = true;
				}
				if (!string.IsNullOrEmpty(itemData.FrmPrice2) && !string.IsNullOrEmpty(itemData.ToPrice2))
				{
					if (bIsCompValid)
					{
						if (!IsInPriceInRange(itemData.FrmPrice2, dLinePrice, bluInfo.TransType, true))
							listErr.Add(string.Format("'Low Price2' can not be {0} than Price: {1}"
								, strTransRef, dLinePrice));
						if (!IsInPriceInRange(itemData.ToPrice2, dLinePrice, bluInfo.TransType, true))
							listErr.Add(string.Format("'High Price2' can not be {0} than Price: {1}"
								, strTransRef, dLinePrice));
					}
					if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice2) > GeneralConvertor.GetDoubleValue(itemData.ToPrice2))
						listErr.Add("'Low Price2' can not be greater than High Price2");
					bSet2 = true;
				}
				if (!string.IsNullOrEmpty(itemData.FrmPrice3) && !string.IsNullOrEmpty(itemData.ToPrice3))
				{
					if (bIsCompValid)
					{
						if (!IsInPriceInRange(itemData.FrmPrice3, dLinePrice, bluInfo.TransType, true))
							listErr.Add(string.Format("'Low Price3' can not be {0} than Price: {1}"
								, strTransRef, dLinePrice));
						if (!IsInPriceInRange(itemData.ToPrice3, dLinePrice, bluInfo.TransType, true))
							listErr.Add(string.Format("'High Price3' can not be {0} than Price: {1}"
								, strTransRef, dLinePrice));
					}
					if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice3) > GeneralConvertor.GetDoubleValue(itemData.ToPrice3))
						listErr.Add("'Low Price3' can not be greater than High Price3");
					bSet3 = true;
				}

				//Check with-in one another
				if (bSet1 & bSet2)
				{
					// A later band conflicts when it lies inside an earlier one or shares its low
					// or high. For bands 1 and 2, and for bands 2 and 3, the later band must also
					// start at or above the earlier band's high. Example: band 1 from 100 to 105
					// and band 2 from 103 to 110 fail with "'Low Price2' can not be lesser than
					// 'High Price1'".
					if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice2) >= GeneralConvertor.GetDoubleValue(itemData.FrmPrice1) &&
						GeneralConvertor.GetDoubleValue(itemData.ToPrice2) <= GeneralConvertor.GetDoubleValue(itemData.ToPrice1))
					{
						listErr.Add("'Price Range2' is within 'Price Range1'");
					}
					else if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice2) == GeneralConvertor.GetDoubleValue(itemData.FrmPrice1) ||
							GeneralConvertor.GetDoubleValue(itemData.ToPrice2) == GeneralConvertor.GetDoubleValue(itemData.ToPrice1))
					{
						listErr.Add("'Price Range2' is within 'Price Range1'");
					}
					else if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice2) < GeneralConvertor.GetDoubleValue(itemData.ToPrice1))
					{
						listErr.Add("'Low Price2' can not be lesser than 'High Price1'");
					}
				}
				if (bSet1 & bSet3)
				{
					if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice3) >= GeneralConvertor.GetDoubleValue(itemData.FrmPrice1) &&
						GeneralConvertor.GetDoubleValue(itemData.ToPrice3) <= GeneralConvertor.GetDoubleValue(itemData.ToPrice1))
					{
						listErr.Add("'Price Range3' is within 'Price Range1'");
					}
					else if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice3) == GeneralConvertor.GetDoubleValue(itemData.FrmPrice1) ||
							GeneralConvertor.GetDoubleValue(itemData.ToPrice3) == GeneralConvertor.GetDoubleValue(itemData.ToPrice1))
					{
						listErr.Add("'Price Range3' is within 'Price Range1'");
					}

				}
				if (bSet2 & bSet3)
				{
					if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice3) >= GeneralConvertor.GetDoubleValue(itemData.FrmPrice2) &&
						GeneralConvertor.GetDoubleValue(itemData.ToPrice3) <= GeneralConvertor.GetDoubleValue(itemData.ToPrice2))
					{
						listErr.Add("'Price Range3' is within 'Price Range2'");
					}
					else if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice3) == GeneralConvertor.GetDoubleValue(itemData.FrmPrice2) ||
							GeneralConvertor.GetDoubleValue(itemData.ToPrice3) == GeneralConvertor.GetDoubleValue(itemData.ToPrice2))
					{
						listErr.Add("'Price Range3' is within 'Price Range2'");
					}				
					else if (GeneralConvertor.GetDoubleValue(itemData.FrmPrice3) < GeneralConvertor.GetDoubleValue(itemData.ToPrice2))
					{
						listErr.Add("'Low Price3' can not be lesser than 'High Price2'");
					}
				}
			}

			// An index name must resolve through indexMap and then needs both a price and a
			// direction. An index price without a name is reported with the same message.
			if (IsReqField(fSet, 54, itemData.IndexName))
			{
				if (GetIndexExchToken(itemData.IndexName, out string strIdExch, out string strIdToken))
				{
					if (string.IsNullOrWhiteSpace(itemData.IndexPrice) || itemData.IndexUpDown == null)
						listErr.Add("With 'Index Name' : 'Index Price' and 'Index Price Direction' is mandate");
				}
				else
					listErr.Add("'Index Name' is Invalid");
			}
			else if (IsReqField(fSet, 55, itemData.IndexPrice))
			{
				if (string.IsNullOrWhiteSpace(itemData.IndexName) || string.IsNullOrWhiteSpace(itemData.IndexPrice) || itemData.IndexUpDown == null)
					listErr.Add("With 'Index Name' : 'Index Price' and 'Index Price Direction' is mandate");
			}
		}

		/// <summary>
		/// Checks that a price is on the allowed side of a reference: BUY needs the input at or
		/// below it, and any other type at or above it. With bAllowEqual false, equality also
		/// fails. Example: BUY, reference 100, input 100 passes only when equality is allowed.
		/// </summary>
		private static bool IsInPriceInRange(string strInputPrice, double dRefPrice, string transType, bool bAllowEqual = true)
		{
			double dInputPrice = GeneralConvertor.GetDoubleValue(strInputPrice);
			if (!bAllowEqual)
			{
				if (dInputPrice == dRefPrice)
					return false;
			}
			if (transType == "BUY")
				return dInputPrice <= dRefPrice;
			return dInputPrice >= dRefPrice;
		}

		/// <summary>
		/// Compares start and end only when both positions are active and both times are set (not
		/// exactly midnight). A start at or after the end adds one message.
		/// </summary>
		private static void IsStartTimeEndTimeValid(string[] fSet, DateTime startTime, DateTime endTime, List<string> listErr)
		{
			int isTimeSet = 0;
			if (IsReqOrOptional(fSet, 15) && IsTimeIsSet(startTime))
				isTimeSet++;
			if (IsReqOrOptional(fSet, 16) && IsTimeIsSet(endTime))
				isTimeSet++;
			if (isTimeSet == 2)
			{
				if (startTime >= endTime)
				{
					listErr.Add("'End Time' should be greater than 'Start Time'");
					return;
				}
				else if (startTime == endTime)
				{
					listErr.Add("'Start Time' and 'End Time' can not be same");
					return;
				}
			}
		}

		/// <summary>
		/// True when the definition's PriceBsd is 0 or 5, or its QtyBsd is 6. False for a null
		/// definition.
		/// </summary>
		public static bool IsFixedPriceType(AlgoDefinition algoDef)
		{
			if (algoDef == null)
				return false;
			if (algoDef.PriceBsd != 0 &&
				algoDef.PriceBsd != 5 &&
				algoDef.QtyBsd != 6)
				return false;
			return true;
		}

		/// <summary>
		/// Reads the reference price from market watch: LTP first, then previous close, then
		/// settlement price. Thousands separators are removed, so "1,234.50" is read as 1234.50.
		/// Returns 0 when all three are missing or zero.
		/// </summary>
		internal static double GetScripRefPrice(ScripData scripData)
		{
			if (scripData == null)
				return 0;
			double dTemp = 0;
			string scripKey = scripData.Exchange + "|" + scripData.Token;
			var lTemp = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "LTP", ApiConstants.DataType.STR);
			if (lTemp != null)
				dTemp = GeneralConvertor.GetDoubleValue(lTemp.ToString().Replace(",", ""));
			if (dTemp == 0)
			{
				lTemp = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Previous_Close", ApiConstants.DataType.STR);
				if (lTemp != null)
					dTemp = GeneralConvertor.GetDoubleValue(lTemp.ToString().Replace(",", ""));
			}
			if (dTemp == 0)
			{
				lTemp = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "SetmntPrice", ApiConstants.DataType.STR);
				if (lTemp != null)
					dTemp = GeneralConvertor.GetDoubleValue(lTemp.ToString().Replace(",", ""));
			}
			return dTemp;
		}

		/// <summary>
		/// Picks the item's reference price: the soft price if non-zero, else the line price if
		/// non-zero, else the cached refPrice, else the scrip's market price, which is stored in
		/// refPrice for later calls. A zero market price is not cached, so the lookup repeats next
		/// time. Exceptions give 0.
		/// </summary>
		internal static double GetBLURefPrice(AlgoItemData algoItem)
		{
			try
			{
				if (algoItem == null)
					return 0;
				double algoprice = GeneralConvertor.GetDoubleValue(algoItem.SoftPrice);
				double lineprice = GeneralConvertor.GetDoubleValue(algoItem.LinePrice);

				if (!string.IsNullOrEmpty(algoItem.SoftPrice) && algoprice != 0)
					return algoprice;
				else if (lineprice != 0)
					return lineprice;
				else if (algoItem.refPrice != 0)
					return algoItem.refPrice;

				algoItem.refPrice = GetScripRefPrice(algoItem.curBluInfo.scripInfo);
				return algoItem.refPrice;
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
				return 0;
			}
		}

		/// <summary>
		/// Decides whether a numeric field counts as set. Its position must not be "0", and either
		/// the new value is non-zero or a non-zero old value exists, so clearing a previously set
		/// value still counts. Example: value 0 with old "5" returns true; value 0 with no old
		/// value returns false. An exception inside the try returns true.
		/// </summary>
		internal static bool IsReqField(string[] fieldSet, int indx, double value, object oldObj)
		{
			double? oldValue = null;
			if (oldObj != null)
				oldValue = double.Parse(oldObj.ToString());
			try
			{
				if (fieldSet == null)
					return false;
				if (indx >= fieldSet.Length)
					return false;
				if (fieldSet[indx] == "0")
					return false;
				if (value != 0)
					return true;
				else if (oldValue == null)
					return false;
				else if (oldValue == 0)
					return false;
				return true;
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
			return true;
		}

		/// <summary>
		/// Validates the line price and soft limit. Returns CRITICAL for errors that stop
		/// validation, MIN_ERROR for a soft limit on the wrong side of the line price, and NO_ERR
		/// otherwise, even when tick or DPR messages were added for the soft limit. A line price of
		/// 0 is accepted only for DS, DSM and MKT, and DSM and MKT skip the line price's tick and
		/// DPR checks. Records with a basket id also run BluQtyPriceValidation on the line price.
		/// </summary>
		internal static AlgoConstant.ValidationLvl ValidateLinePriceSoftLimit(AlgoItemData itemData, List<string> listErr)
		{
			string strErr = string.Empty;
			bool bCompare = false;
			double upCkt = 0;
			double lowCkt = 0;
			if (itemData == null)
				return AlgoConstant.ValidationLvl.CRITICAL;
			string scripKey = itemData.curBluInfo.scripInfo.Exchange + "|" + itemData.curBluInfo.scripInfo.Token;
			double linePrice = GeneralConvertor.GetDoubleValue(itemData.LinePrice);
			double softPrice = GeneralConvertor.GetDoubleValue(itemData.SoftPrice);
			bool bValidate = true;
			if (linePrice == 0 && (itemData.curBluInfo.PriceType != "DS")
					&& (itemData.curBluInfo.PriceType != "DSM") && (itemData.curBluInfo.PriceType != "MKT"))
			{
				listErr.Add("'Line Price' can not be 0");
				return AlgoConstant.ValidationLvl.CRITICAL;
			}
			else if (itemData.curBluInfo.PriceType == "DSM" || itemData.curBluInfo.PriceType == "MKT")
				bValidate = false;
			strErr = string.Format("'Line Price'");
			// ValidatePriceForTickSize reports only by appending to strErr, so a string that
			// differs from the prefix means an error.
			if (bValidate)
			{
				ValidatePriceForTickSize(itemData.LinePrice, itemData.curBluInfo.scripInfo, ref strErr);
				if (strErr != string.Format("'Line Price'"))
				{
					listErr.Add(strErr);
					return AlgoConstant.ValidationLvl.CRITICAL;
				}
			}
			var oUpCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Upper_Circuit", ApiConstants.DataType.RUPEES);
			var oLwrCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Lower_Circuit", ApiConstants.DataType.RUPEES);
			if (oUpCkt != null)
				upCkt = GeneralConvertor.GetDoubleValue(oUpCkt.ToString());
			if (oLwrCkt != null)
				lowCkt = GeneralConvertor.GetDoubleValue(oLwrCkt.ToString());
			if (bValidate)
			{
				if (!IsWithinDPR(ref listErr, "Line Price", linePrice, itemData.curBluInfo.scripInfo, upCkt, lowCkt))
					return AlgoConstant.ValidationLvl.CRITICAL;
			}
			if (GeneralConvertor.GetLongValue(itemData.curBluInfo.BasketId) > 0)
			{   //BLU
				string strBLUmsg = AlgoPluginStore.uftactions.BluQtyPriceValidation(string.Empty, string.Empty, itemData.LinePrice
										, itemData.curBluInfo.BasketId, itemData.curBluInfo.LineId, itemData.curBluInfo.SubLineId);
				if (!string.IsNullOrEmpty(strBLUmsg))
				{
					listErr.Add(strBLUmsg);
					return AlgoConstant.ValidationLvl.CRITICAL;
				}
			}
			if (!string.IsNullOrEmpty(itemData.SoftPrice))
			{
				if (linePrice != 0 || Is_SpreadType(itemData.curBluInfo.scripInfo.OptionType))//For Spread valid 0 in Soft Limit
					bCompare = true;
				if (itemData.curBluInfo.PriceType == "DSM")
					bCompare = false;//Spread In both direction so we should not compair -> SellPrice != 0

				if (bCompare)
				{
					if (itemData.curBluInfo.TransType == "BUY")
					{   //buy case
						if (softPrice > linePrice)
						{
							listErr.Add("'Soft Limit' Price can not be greater than BLU price : " + linePrice);
							return AlgoConstant.ValidationLvl.MIN_ERROR;
						}
					}
					else if (itemData.curBluInfo.TransType == "SELL")
					{   //Sell case
						if (softPrice < linePrice)
						{
							listErr.Add("'Soft Limit' Price can not be less than BLU price : " + linePrice);
							return AlgoConstant.ValidationLvl.MIN_ERROR;
						}
					}
				}
				strErr = string.Format("'Soft Limit' Price");
				ValidatePriceForTickSize(itemData.SoftPrice, itemData.curBluInfo.scripInfo, ref strErr);
				if (strErr != string.Format("'Soft Limit' Price"))
				{
					listErr.Add(strErr);
				}
				else
				{
					// The circuits are read again when both came back 0, so the soft limit still
					// gets a DPR check if market watch has them now.
					object strUpCkt = string.Empty;
					object strLwrCkt = string.Empty;
					if (upCkt == 0 && lowCkt == 0)
					{
						strUpCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Upper_Circuit", ApiConstants.DataType.RUPEES);
						strLwrCkt = AlgoPluginStore.uftactions.GetWatchProperty(scripKey, "Lower_Circuit", ApiConstants.DataType.RUPEES);
						if (strUpCkt != null)
							upCkt = GeneralConvertor.GetDoubleValue(strUpCkt.ToString());
						if (strLwrCkt != null)
							lowCkt = GeneralConvertor.GetDoubleValue(strLwrCkt.ToString());
					}
					IsWithinDPR(ref listErr, "Soft Limit", softPrice, itemData.curBluInfo.scripInfo, upCkt, lowCkt);
				}
			}
			return AlgoConstant.ValidationLvl.NO_ERR;
		}

		/// <summary>
		/// Max Value must not exceed the default limit when one was loaded. Otherwise NSE and BSE
		/// cap it at 100000000, reported as 10 CR. Blank input is not checked here.
		/// </summary>
		internal static void ValidateMaxOrdValue(AlgoItemData itemData, List<string> listErr, ScripData scripData)
		{
			if (itemData == null || scripData == null)
				return;
			if (string.IsNullOrWhiteSpace(itemData.MaxOrdValue))
				return;
			long lVal = GeneralConvertor.GetLongValue(itemData.MaxOrdValue);
			if (itemData.defSetMaxOrdValue > 0)
			{
				if (lVal > itemData.defSetMaxOrdValue)
				{
					listErr.Add("'Max Value' can not be greater than " + itemData.defSetMaxOrdValue.ToString("N0"));
					return;
				}
			}
			else if (scripData.Exchange == "NSE" || scripData.Exchange == "BSE")
				if (lVal > 100000000)
					listErr.Add("'Max Value' can not be greater than 10 CR");
		}

		/// <summary>
		/// Checks one field by its FieldSet position and data type, adding messages to listErr.
		/// Positions "0" and "2" and out-of-range indexes skip the field, and "3" skips it when
		/// blank. "1" requires a value that is not 0, except for Time, text, and Price on a spread
		/// scrip. A time counts as entered when its time of day is not midnight, and an End Time
		/// already past today is rejected. Qty and Price messages leave the return true, so the
		/// price overload still runs its DPR check.
		/// </summary>
		internal static bool IsExeParamValid(string[] fSet, int iIndx, object objIn, List<string> listErr
						, AlgoConstant.extFieldDataType dataType, ScripData scripData, string strAbt)
		{
			try
			{
				strAbt = "'" + strAbt + "'";
				string strInput = string.Empty;
				if (dataType == AlgoConstant.extFieldDataType.Time)
				{
					if (IsTimeIsSet((DateTime)objIn))
						strInput = "value";
				}
				else
					strInput = objIn as string;

				if (fSet == null || scripData == null)
					return false;
				if (iIndx >= fSet.Length)
					return false;
				if (fSet[iIndx] == "0" || fSet[iIndx] == "2")
					return false;
				if (string.IsNullOrWhiteSpace(strInput) && fSet[iIndx] == "3")
					return false;//Empty
				double numValue = GeneralConvertor.GetDoubleValue(strInput);
				bool bIsSpdType = Is_SpreadType(scripData.OptionType);
				if (fSet[iIndx] == "1")
				{
					if (string.IsNullOrWhiteSpace(strInput))
					{
						listErr.Add(strAbt + " is Required!");
						return false;
					}
					if (numValue == 0 && dataType != AlgoConstant.extFieldDataType.Time
						&& dataType != AlgoConstant.extFieldDataType.text)
					{
						if (dataType == AlgoConstant.extFieldDataType.Price)
						{
							if (!bIsSpdType)//0 is allowed for Price
							{
								listErr.Add(strAbt + " can not be 0");
								return false;
							}
						}
						else
						{
							listErr.Add(strAbt + " can not be 0");
							return false;
						}
					}
				}
				if (dataType == AlgoConstant.extFieldDataType.Qty)
				{
					string strErr = strAbt;
					ORD_ValidateQty(strInput, scripData, ref strErr);
					if (strErr != strAbt)
						listErr.Add(strErr);
				}
				else if (dataType == AlgoConstant.extFieldDataType.Price)
				{
					string strErr = strAbt;
					ValidatePriceForTickSize(strInput, scripData, ref strErr);
					if (strErr != strAbt)
						listErr.Add(strErr);
				}
				else if (dataType == AlgoConstant.extFieldDataType.Perc)
				{
					if (numValue <= 0 || numValue > 100)
					{
						listErr.Add(strAbt + " must be in Range of 0-100");
						return false;
					}
				}
				else if (dataType == AlgoConstant.extFieldDataType.NonZero)
				{
					if (numValue == 0)
					{
						listErr.Add(strAbt + " can not be 0");
						return false;
					}
				}
				else if (dataType == AlgoConstant.extFieldDataType.DblNonZNEG)
				{
					if (numValue <= 0)
					{
						listErr.Add(strAbt + " must be greater than 0");
						return false;
					}
				}
				else if (dataType == AlgoConstant.extFieldDataType.LongNonZNeg)
				{
					if (GeneralConvertor.GetLongValue(strInput) <= 0)
					{
						listErr.Add(strAbt + " must be greater than 0");
						return false;
					}
				}
				else if (dataType == AlgoConstant.extFieldDataType.Time)
				{
					if (strAbt == "'End Time'" && IsTimeElapsed((DateTime)objIn))
					{
						listErr.Add(strAbt + " already elapsed");
						return false;
					}
				}
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Runs the price check by position, then the DPR range check, which runs only when the
		/// field check returned true.
		/// </summary>
		internal static void IsExeParamValid(string[] fSet, int iIndx, object objIn, List<string> listErr
					, ScripData scripData, string strAbt, double dUp, double dLow)
		{
			if (IsExeParamValid(fSet, iIndx, objIn, listErr, AlgoConstant.extFieldDataType.Price, scripData, strAbt))
			{
				IsWithinDPR(ref listErr, strAbt, objIn, scripData, dUp, dLow);
			}
		}

		/// <summary>
		/// Same price-then-DPR sequence for a value that has no FieldSet position, as used for band
		/// prices.
		/// </summary>
		internal static void IsExeParamValid(string strInput, List<string> listErr
					, ScripData scripData, string strAbt, double dUp, double dLow)
		{
			if (IsExeParamValid(strInput, listErr, AlgoConstant.extFieldDataType.Price, scripData, strAbt))
			{
				IsWithinDPR(ref listErr, strAbt, strInput, scripData, dUp, dLow);
			}
		}

		/// <summary>
		/// Check without a FieldSet position, used for band and speed values. 0 is rejected except
		/// for Price on a spread scrip and for Time or text. Qty and Price messages make it return
		/// false, so no DPR check follows. Percentages must be above 0 and at most 100.
		/// </summary>
		internal static bool IsExeParamValid(string strInput, List<string> listErr
					, AlgoConstant.extFieldDataType dataType, ScripData scripData, string strAbt)
		{
			strAbt = "'" + strAbt + "'";
			bool res = true;
			try
			{
				double numValue = GeneralConvertor.GetDoubleValue(strInput);
				bool bIsSpdType = Is_SpreadType(scripData.OptionType);
				if (numValue == 0 && dataType != AlgoConstant.extFieldDataType.Time
					&& dataType != AlgoConstant.extFieldDataType.text)
				{
					if (dataType == AlgoConstant.extFieldDataType.Price)
					{
						if(bIsSpdType == false)//0 is allowed for Price
						{
							listErr.Add(strAbt + " can not be 0");
							return false;
						}
					}
					else
					{
						listErr.Add(strAbt + " can not be 0");
						return false;
					}
				}
				if (dataType == AlgoConstant.extFieldDataType.Qty)
				{
					string strErr = strAbt;
					ORD_ValidateQty(strInput, scripData, ref strErr);
					if (strErr != strAbt)
					{
						listErr.Add(strErr);
						res = false;
					}
				}
				else if (dataType == AlgoConstant.extFieldDataType.Price)
				{
					string strErr = strAbt;
					ValidatePriceForTickSize(strInput, scripData, ref strErr);
					if (strErr != strAbt)
					{
						listErr.Add(strErr);
						res = false;
					}
				}
				else if (dataType == AlgoConstant.extFieldDataType.Perc)
				{
					if (numValue <= 0 || numValue > 100)
					{
						listErr.Add(strAbt + " must be in Range of 0-100");
						return false;
					}
				}
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
				res = false;
			}
			return res;
		}

		/// <summary>
		/// Checks a price against the circuit limits; both limits 0 means they are unknown, and the
		/// check passes. A value outside the range adds a message showing both limits in the
		/// scrip's price format. Example: limits 90 and 110 accept 90 and 110 and reject 89 and
		/// 111.
		/// </summary>
		internal static bool IsWithinDPR(ref List<string> listErr, string strAbt, object dInput
					, ScripData scripData, double dUp, double dLow)
		{
			strAbt = "'" + strAbt + "'";
			double dInput2 = GeneralConvertor.GetDoubleValue(dInput.ToString());
			if (dUp == 0 && dLow == 0)
				return true;
			if (dInput2 > dUp || dInput2 < dLow)
			{
				var tmpStr = GeneralConvertor.GetPriceFormat(scripData);
				string strDPR = dLow.ToString(tmpStr) + " <-----> " + dUp.ToString(tmpStr);
				listErr.Add(strAbt + " is outside DPR [" + strDPR + "]");
				return false;
			}
			return true;
		}

		/// <summary>
		/// True only for positions holding "1" or "3"; a missing position counts as hidden.
		/// </summary>
		internal static bool IsReqOrOptional(string[] fieldSet, int iIndx)
		{
			try
			{
				if (fieldSet == null)
					return false;
				if (iIndx >= fieldSet.Length)
					return false;
				if (fieldSet[iIndx] == "1" || fieldSet[iIndx] == "3")
					return true;
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
			return false;
		}

		/// <summary>
		/// True when the position is anything but "0" and the text is non-blank, so required,
		/// disabled and optional positions all count once filled. A missing position gives false.
		/// </summary>
		internal static bool IsReqField(string[] fieldSet, int iIndx, string strInput)
		{
			try
			{
				if (fieldSet == null)
					return false;
				if (iIndx >= fieldSet.Length)
					return false;
				if (fieldSet[iIndx] == "0")
					return false;
				if (!string.IsNullOrWhiteSpace(strInput))
					return true;
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
			return false;
		}

		/// <summary>
		/// Same rule for a nullable flag, which counts as set when not null.
		/// </summary>
		internal static bool IsReqField(string[] fieldSet, int iIndx, bool? bInput)
		{
			try
			{
				if (fieldSet == null)
					return false;
				if (iIndx >= fieldSet.Length)
					return false;
				if (fieldSet[iIndx] == "0")
					return false;
				if (bInput != null)
					return true;
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
			return false;
		}

		/// <summary>
		/// Same rule for a time, which counts as set when its time of day is not midnight.
		/// </summary>
		internal static bool IsReqField(string[] fieldSet, int iIndx, DateTime inDtTime)
		{
			try
			{
				if (fieldSet == null)
					return false;
				if (iIndx >= fieldSet.Length)
					return false;
				if (fieldSet[iIndx] == "0")
					return false;
				if (IsTimeIsSet(inDtTime))
					return true;
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
			return false;
		}

		/// <summary>
		/// A time of exactly 00:00:00 counts as not set, so a genuine midnight entry is treated as
		/// empty.
		/// </summary>
		public static bool IsTimeIsSet(DateTime dateTime)
		{
			if (dateTime.TimeOfDay == new DateTime().TimeOfDay)
				return false;
			return true;
		}

		/// <summary>
		/// Compares time of day only, ignoring the date. A time equal to now counts as elapsed.
		/// </summary>
		public static bool IsTimeElapsed(DateTime inputTime)
		{
			if (inputTime.TimeOfDay <= DateTime.Now.TimeOfDay)
				return true;
			return false;
		}

		/// <summary>
		/// Strict required test: true only for "1".
		/// </summary>
		internal static bool IsReqField(string[] fieldSet, int indx)
		{
			if (fieldSet == null)
				return false;
			if (indx >= fieldSet.Length)
				return false;
			if (fieldSet[indx] == "1")
				return true;
			return false;
		}

		/// <summary>
		/// True only for "3".
		/// </summary>
		internal static bool IsOptionalField(string[] fieldSet, int indx)
		{
			if (fieldSet == null)
				return false;
			if (indx >= fieldSet.Length)
				return false;
			if (fieldSet[indx] == "3")
				return true;
			return false;
		}

		/// <summary>
		/// "BOTH" and "ANY" mark smart-order-routed records.
		/// </summary>
		public static bool Is_SOR_BLU(string strExch)
		{
			if (strExch == "BOTH" || strExch == "ANY")
				return true;
			return false;
		}

		/// <summary>
		/// Used in this class on both option types and price types; only "DS" and "DSM" match.
		/// </summary>
		public static bool Is_SpreadType(string strOrdType)
		{
			if (strOrdType == "DS" || strOrdType == "DSM")
				return true;
			return false;
		}

		/// <summary>
		/// NSE, BSE and both SOR values count as cash.
		/// </summary>
		public static bool IsCashSeg(string strExch)
		{
			if (strExch == "NSE" || strExch == "BSE" || strExch == "BOTH" || strExch == "ANY")
				return true;
			return false;
		}

		/// <summary>
		/// Both SOR values display as "ANY"; other exchanges are returned unchanged.
		/// </summary>
		public static string ExeVenue_UI_Format(string strExch)
		{
			if (strExch == "BOTH" || strExch == "ANY")
				return "ANY";
			return strExch;
		}

		/// <summary>
		/// Returns the bytes between the first left separator and the next right separator, each
		/// cast to char. Returns null when there is no left separator. A missing right separator
		/// ends in an exception that is caught and logged, which also gives null. Example: "2[Bad
		/// qty]" with '[' and ']' gives "Bad qty".
		/// </summary>
		public static string GetErrorMsg(byte[] Payload, char LSeperator = '"', char RSeperator = '"')
		{
			try
			{
				char[] str = new char[512];
				for(int i = 0; i < Payload.Length; i++)
				{
					if (Payload[i] == LSeperator) 
					{
						int x = 0;
						while (Payload[++i] != RSeperator)
						{
							str[x] = (char)Payload[i];
							x++;
						}
						return new string(str, 0, x);
					}
				}
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
			return null;
		}

		/// <summary>
		/// Reads a response whose first byte is a status code. An empty payload, a space or '0'
		/// mean success and return true. Otherwise the bracketed message is preferred, with a fixed
		/// text per known code as fallback. Codes without a text, such as '5', and the message "no
		/// data" produce no popup. Every non-success returns false.
		/// </summary>
		public static bool CheckForErrCode(byte[] Payload)
		{
			char errCode;
			string strMsg = string.Empty;
			if (Payload == null || Payload.Length == 0)//When no data is received just ack it
				return true;
			errCode = (char)Payload[0];//First Value in Error Code
			
			if (errCode == ' ' || errCode == '0')
				return true; //Space-> Success ; 0->QCRUNNING

			strMsg = GetErrorMsg(Payload,'[',']');
			if(string.IsNullOrEmpty(strMsg) || string.IsNullOrWhiteSpace(strMsg))
			{
				switch (errCode)
				{
					case '1':
						strMsg = "Process Down";
						break;
					case '2':
						strMsg = "Invalid Input";
						break;
					case '3':
						strMsg = "Proto Serialize error";
						break;
					case '4':
						strMsg = "Misc error";
						break;
					case '6':
						strMsg = "Price not found";
						break;
					case '7':
						strMsg = "Risk Manager is Down";
						break;
					case '8':
						strMsg = "RED is under Reconcilation";
						break;
				}
			}
			if (!string.IsNullOrEmpty(strMsg) && !string.IsNullOrWhiteSpace(strMsg) && strMsg != "no data")
			{
				AlgoPluginStore.uftactions.AddLog(strMsg, string.Empty, ApiConstants.LogMsgType.DEBUG);
				AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", strMsg, ApiConstants.IconType.Error);
			}
			return false;
		}

		/// <summary>
		/// Converts between the library value "I" and the UI value "LMT IOC". Other values pass
		/// through unchanged in both directions.
		/// </summary>
		public static string GetLibUIPriceType(string strInput, bool bIsUI)
		{
			if (string.IsNullOrWhiteSpace(strInput))
				return strInput;
			if (bIsUI)
			{
				if (strInput == "I")
					return "LMT IOC";
			}
			else
			{
				if (strInput == "LMT IOC")
					return "I";
			}
			return strInput;
		}

		/// <summary>
		/// Market type codes: "0" is Normal and "2" is AMO. "1" shows as PreAMO on NSE or BSE, or
		/// when no scrip is given, and as AMO elsewhere. In reverse, PreAMO maps to "1" on NSE, BSE
		/// or with no scrip, and to "2" elsewhere. Unknown input passes through.
		/// </summary>
		public static string GetLibUI_MKT_Type(string strInput, bool bIsUI, ScripData scripData = null)
		{
			if (string.IsNullOrWhiteSpace(strInput))
				return strInput;
			if (bIsUI)
			{
				if (strInput == "0")
					return "Normal";
				else if (strInput == "1")
				{
					if (scripData != null && scripData.Exchange != "NSE" && scripData.Exchange != "BSE")
						return "AMO";
					return "PreAMO";
				}
				else if (strInput == "2")
					return "AMO";
			}
			else
			{
				if (strInput == "Normal")
					return "0";
				else if (strInput == "PreAMO")
				{
					if (scripData != null && scripData.Exchange != "NSE" && scripData.Exchange != "BSE")
						return "2";
					return "1";
				}
				else if (strInput == "AMO")
					return "2";
			}
			return strInput;
		}

		/// <summary>
		/// A false flag shows "UP" and anything else shows "DOWN". In reverse, "UP" maps to "false"
		/// and anything else to "true".
		/// </summary>
		public static string GetLibUI_Direction(string strInput, bool bIsUI)
		{
			if (bIsUI)
			{
				if (GeneralConvertor.GetBoolValue(strInput) == false)
					return "UP";
				return "DOWN";
			}
			else
			{
				if (strInput == "UP")
					return "false";
				return "true";
			}
		}

		/// <summary>
		/// "0" shows "Absolute" and anything else shows "Tick"; the reverse maps "Absolute" to "0"
		/// and anything else to "1".
		/// </summary>
		public static string GetLibUI_OffsetBased(string strInput, bool bIsUI)
		{
			if (bIsUI)
			{
				if (strInput == "0")
					return "Absolute";
				return "Tick";
			}
			else
			{
				if (strInput == "Absolute")
					return "0";
				return "1";
			}
		}

		/// <summary>
		/// "2" shows "Tick" and anything else shows "Timer"; the reverse maps "Tick" to "2" and
		/// anything else to "3".
		/// </summary>
		public static string GetLibUI_EndModEvent(string strInput, bool bIsUI)
		{
			if (bIsUI)
			{
				if (strInput == "2")
					return "Tick";
				return "Timer";
			}
			else
			{
				if (strInput == "Tick")
					return "2";
				return "3";
			}
		}

		/// <summary>
		/// "0" and "1" are named and anything else shows "LTP"; the reverse maps unknown labels to
		/// "2".
		/// </summary>
		public static string GetLibUI_EndOrdTickType(string strInput, bool bIsUI)
		{
			if (bIsUI)
			{
				if (strInput == "0")
					return "BB/BS";
				else if (strInput == "1")
					return "Volume";
				return "LTP";
			}
			else
			{
				if (strInput == "BB/BS")
					return "0";
				else if (strInput == "Volume")
					return "1";
				return "2";
			}
		}

		/// <summary>
		/// Takes the display quantity from the existing executor; otherwise returns the unallocated
		/// quantity.
		/// </summary>
		public static long GetOrdQty(AlgoBasketOrderInfo basketOrder, ScripData scripData)
		{
			if (basketOrder == null || scripData == null)
				return 0;
			if (basketOrder.AlgoExeInfo != null)
			{
				return GeneralConvertor.GetDisplayQty(basketOrder.AlgoExeInfo.TotalOrdQty, scripData);
			}
			return basketOrder.UnAlocQty;
		}

		/// <summary>
		/// Returns the executor's price converted to rupees, or an empty string when there is no
		/// executor.
		/// </summary>
		public static string GetAlgoPrice(AlgoBasketOrderInfo basketOrder, ScripData scripData)
		{
			if (basketOrder == null || scripData == null)
				return string.Empty;

			if (basketOrder.AlgoExeInfo != null)
				return GeneralConvertor.ConvertPaisaToRupees(basketOrder.AlgoExeInfo.PriceToFill, scripData).ToString();
			return string.Empty;
		}

		/// <summary>
		/// Keeps the literal "0" so a zero soft limit survives. Other spellings of zero, such as
		/// "0.00", and out-of-range values become empty. Example: "0.00" gives "", and "101.5"
		/// gives "101.5".
		/// </summary>
		internal static string GetValidSoftPrice(string strSoft)
		{
			if (string.IsNullOrWhiteSpace(strSoft))
				return string.Empty;
			try
			{
				if (strSoft == "0")
					return "0";
				double dPrice = GeneralConvertor.GetDoubleValue(strSoft);
				if (dPrice == 0)
					return string.Empty;
				else if (dPrice > 99999999 || dPrice < -99999999)
					return string.Empty;
				return dPrice.ToString();
			}
			catch
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Zero, out-of-range and unparsable values all give "0".
		/// </summary>
		internal static string GetValidLinePrice(string strPrice)
		{
			try
			{
				double dPrice = GeneralConvertor.GetDoubleValue(strPrice);
				if (dPrice == 0)
					return "0";
				else if (dPrice > 99999999 || dPrice < -99999999)
					return "0";
				return dPrice.ToString();
			}
			catch
			{
				return "0";
			}
		}

		/// <summary>
		/// Reformats a price with the scrip's precision. Empty text or a missing scrip returns the
		/// input unchanged.
		/// </summary>
		internal static string FormatPricePreci(string strPrice, ScripData scripData)
		{
			if (string.IsNullOrEmpty(strPrice) || scripData == null)
				return strPrice;
			return GeneralConvertor.GetDoubleValue(strPrice).ToString(GeneralConvertor.GetPriceFormat(scripData));
		}

		/// <summary>
		/// True only for the three basket logic codes listed.
		/// </summary>
		internal static bool IsFixAlgoSrc(string basketLogic)
		{
			if (basketLogic == "FIXDMAL" || basketLogic == "FIX1TAL" || basketLogic == "FIXWOAL")
				return true;
			return false;
		}

		/// <summary>
		/// Writes one CSV header template per algo into a folder the user picks. An empty name
		/// means every algo in AlgoPluginStore.algoNames, after InitAlgoChildParamsForUpload.
		/// Closing the dialog without a folder stops. Each file holds one line: the common columns,
		/// then columns for each FieldSet position that is "1" or "3". Algos without a definition
		/// or FieldSet are skipped. An exception stops the remaining files and suppresses the
		/// success toast.
		/// </summary>
		public static void CreateAlgoDefTemplate(string strSelAlgo)
		{
			List<string> listAlgo = new List<string>();
			if (string.IsNullOrEmpty(strSelAlgo))
			{//All
				AlgoPluginStore.InitAlgoChildParamsForUpload();
				listAlgo.AddRange(AlgoPluginStore.algoNames);
			}
			else
			{//One
				listAlgo.Add(strSelAlgo);
			}
			if (listAlgo.Count == 0)
				return;
			string strDestPath = string.Empty;
			using (System.Windows.Forms.FolderBrowserDialog oFileDialog = new System.Windows.Forms.FolderBrowserDialog
			{
				Description = "Create Algo Basket Templates",
			})
			{
				oFileDialog.ShowDialog();
				strDestPath = oFileDialog.SelectedPath;
			}
			if (string.IsNullOrEmpty(strDestPath))
				return;

			List<string> listPrestCol = GetPresetComnColumns();

			try
			{
				foreach (var strAlgo in listAlgo)
				{
					List<string> listAlgoCol = new List<string>();
					listAlgoCol.AddRange(listPrestCol);
					var objAlgoDef = AlgoPluginStore.GetAlgoDefinition_AnyVar(strAlgo);

					if (objAlgoDef != null && !string.IsNullOrEmpty(objAlgoDef.FieldSet))
					{
						string[] fieldSet = objAlgoDef.FieldSet.Split(',');
						if (fieldSet != null && fieldSet.Length != 0)
						{
							if (IsReqOrOptional(fieldSet, 57))
								listAlgoCol.Add("Prot Perc/BPS");
							if (IsReqOrOptional(fieldSet, 41))
								listAlgoCol.Add("MKT Type");
							if (IsReqOrOptional(fieldSet, 15))
								listAlgoCol.Add("Start Time");
							if (IsReqOrOptional(fieldSet, 16))
								listAlgoCol.Add("End Time");
							if (IsReqOrOptional(fieldSet, 61))
								listAlgoCol.Add("EndTime Offset(s)");
							if (IsReqOrOptional(fieldSet, 7))
								listAlgoCol.Add("DiscQty %");
							if (IsReqOrOptional(fieldSet, 21))
								listAlgoCol.Add("Slice Qty");
							if (IsReqOrOptional(fieldSet, 40))
								listAlgoCol.Add("Exposure Price");
							if (IsReqOrOptional(fieldSet, 19))
								listAlgoCol.Add("Trigger Price");
							if (IsReqOrOptional(fieldSet, 60))
								listAlgoCol.Add("Trigger Perc");
							if (IsReqOrOptional(fieldSet, 49))
								listAlgoCol.Add("Arrival Price %");
							if (IsReqOrOptional(fieldSet, 54))
								listAlgoCol.Add("Index Name");
							if (IsReqOrOptional(fieldSet, 56))
								listAlgoCol.Add("Index Price Direction");
							if (IsReqOrOptional(fieldSet, 55))
								listAlgoCol.Add("Index Price");
							if (IsReqOrOptional(fieldSet, 8))
								listAlgoCol.Add("POV %");
							if (IsReqOrOptional(fieldSet, 36))
								listAlgoCol.Add("Max POV %");
							if (IsReqOrOptional(fieldSet, 50))
								listAlgoCol.Add("Min POV %");
							if (IsReqOrOptional(fieldSet, 52))
								listAlgoCol.Add("Max POV1 %");
							if (IsReqOrOptional(fieldSet, 51))
								listAlgoCol.Add("Max POV Price");
							if (IsReqOrOptional(fieldSet, 6))
								listAlgoCol.Add("Price Spread");
							if (IsReqOrOptional(fieldSet, 3))
								listAlgoCol.Add("Base Price");
							if (IsReqOrOptional(fieldSet, 17))
								listAlgoCol.Add("Distribution");
							if (IsReqOrOptional(fieldSet, 38))
								listAlgoCol.Add("Liquidity Qty");
							// Position 39 yields both offset columns, and position 4 yields both
							// the GrabFlow and GID Price 1 columns.
							if (IsReqOrOptional(fieldSet, 39))
								listAlgoCol.Add("Offset Qty");
							if (IsReqOrOptional(fieldSet, 39))
								listAlgoCol.Add("Offset %");
							if (IsReqOrOptional(fieldSet, 11))
								listAlgoCol.Add("Threshold Factor");
							if (IsReqOrOptional(fieldSet, 1))
								listAlgoCol.Add("Block Qty");
							if (IsReqOrOptional(fieldSet, 2))
								listAlgoCol.Add("Max Block Qty");
							if (IsReqOrOptional(fieldSet, 4))
								listAlgoCol.Add("GrabFlow(GF)");
							if (IsReqOrOptional(fieldSet, 4))
								listAlgoCol.Add("GID Price 1");
							if (IsReqOrOptional(fieldSet, 5))
								listAlgoCol.Add("GID Price 2");
							if (IsReqOrOptional(fieldSet, 12))
								listAlgoCol.Add("GID Partc %");
							if (IsReqOrOptional(fieldSet, 22))
								listAlgoCol.Add("Pause Qty");
							if (IsReqOrOptional(fieldSet, 53))
								listAlgoCol.Add("Pause Price");
							if (IsReqOrOptional(fieldSet, 0))
								listAlgoCol.Add("Max Qty");
							if (IsReqOrOptional(fieldSet, 35))
								listAlgoCol.Add("Max Value");
							if (IsReqOrOptional(fieldSet, 20))
							{
								listAlgoCol.Add("Low Price 1");
								listAlgoCol.Add("High Price 1");
								listAlgoCol.Add("POV % 1");
								listAlgoCol.Add("Low Price 2");
								listAlgoCol.Add("High Price 2");
								listAlgoCol.Add("POV % 2");
								listAlgoCol.Add("Low Price 3");
								listAlgoCol.Add("High Price 3");
								listAlgoCol.Add("POV % 3");
							}
							if (IsReqOrOptional(fieldSet, 62))
							{
								listAlgoCol.Add("Trident Levels");
								listAlgoCol.Add("Arrival Partc %.");
								listAlgoCol.Add("Min Partc %.");
								listAlgoCol.Add("Max Partc %.");
							}
							if (IsReqOrOptional(fieldSet, 63))
							{
								listAlgoCol.Add("POV1 %");
								listAlgoCol.Add("POV Price2");
								listAlgoCol.Add("POV2 %");
								listAlgoCol.Add("POV Price3");
								listAlgoCol.Add("POV3 %");
							}
							if (IsReqOrOptional(fieldSet, 42))
								listAlgoCol.Add("Initial Partc %");
							if (IsReqOrOptional(fieldSet, 14))
								listAlgoCol.Add("Min Partc %");
							if (IsReqOrOptional(fieldSet, 13))
								listAlgoCol.Add("Max Partc %");
							if (IsReqOrOptional(fieldSet, 45))
								listAlgoCol.Add("Price State 1");
							if (IsReqOrOptional(fieldSet, 10))
								listAlgoCol.Add("Price Change1 %");
							if (IsReqOrOptional(fieldSet, 47))
								listAlgoCol.Add("Modify Partc State 1");
							if (IsReqOrOptional(fieldSet, 9))
								listAlgoCol.Add("Modify Partc1 %");
							if (IsReqOrOptional(fieldSet, 46))
								listAlgoCol.Add("Price State 2");
							if (IsReqOrOptional(fieldSet, 44))
								listAlgoCol.Add("Price Change2 %");
							if (IsReqOrOptional(fieldSet, 48))
								listAlgoCol.Add("Modify Partc State 2");
							if (IsReqOrOptional(fieldSet, 43))
								listAlgoCol.Add("Modify Partc2 %");
							string templateData = string.Join(",", listAlgoCol);
							// The file is named after the algo with a .csv extension in the chosen
							// folder; File.WriteAllText overwrites an existing file.
							File.WriteAllText(string.Format(strDestPath + "\\" + strAlgo + ".csv"), templateData);
						}
					}
				}
			}
			catch(Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
				return;
			}
			AlgoPluginStore.uftactions.ShowToastMessage("Algo Templates exported", 1);
		}

		/// <summary>
		/// Common leading columns, in fixed order, shared by every template.
		/// </summary>
		private static List<string> GetPresetComnColumns()
		{
			//First set of columns which should be common for all types
			return new List<string>()
			{
				"Exchange",
				"ExeVenue",
				"Instr",
				"Symbol",
				"OptionType",
				"Strike",
				"ExpDate",
				"OwnerId",
				"AccountId",
				"BUY/SELL",
				"CustFirm",
				"OrderType",
				"Duration",
				"Qty",
				"Price",
				"Remarks",
				"Soft Limit",
				"AlgoVariant",
				"TarSubId",
				"SenderCompId",
				"Product",
			};
		}

		/// <summary>
		/// Rounds a quantity down to a lot multiple and raises anything below one lot to one lot.
		/// Example: with lot 50, 30 becomes 50 and 130 becomes 100. Non-positive quantities, a
		/// missing scrip, or an exchange entered in lots leave the value unchanged.
		/// </summary>
		internal static void RoundOffToLotSize(ref long lCalcQty, ScripData scripInfo)
		{
			if (lCalcQty <= 0 || scripInfo == null)
				return;
			if (ExchangePref.IsExchLoggedInLots(scripInfo.Exchange))
				return; //Logged In Lots for this exch
			if (lCalcQty < scripInfo.LotSize)
				lCalcQty = scripInfo.LotSize;
			else if ((lCalcQty % scripInfo.LotSize) != 0)
				lCalcQty -= (lCalcQty % scripInfo.LotSize);
		}

		/// <summary>
		/// Looks up the index display name by "exchange|token"; an unknown key gives an empty
		/// string.
		/// </summary>
		internal static string GetIndexName(string indexExchSeg, string indexToken)
		{
			if (string.IsNullOrEmpty(indexExchSeg) || string.IsNullOrEmpty(indexToken))
				return string.Empty;
			string strUnique = indexExchSeg + "|" + indexToken;
			if (AlgoPluginStore.indexMap.ContainsKey(strUnique))
				return AlgoPluginStore.indexMap[strUnique].indexName;
			return string.Empty;
		}

		/// <summary>
		/// Reverse lookup by linear scan, where the first match wins. When nothing matches, both
		/// outputs stay empty.
		/// </summary>
		internal static bool GetIndexExchToken(string strIndexName, out string indexExchSeg, out string indexToken)
		{
			indexExchSeg = string.Empty;
			indexToken = string.Empty;
			if (string.IsNullOrEmpty(strIndexName))
				return false;
			foreach(var temp in AlgoPluginStore.indexMap)
			{
				if(temp.Value.indexName == strIndexName)
				{
					indexExchSeg = temp.Value.indexExch;
					indexToken = temp.Value.indexToken;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// For a DSM record sent with no price, sets PriceToFill to long.MaxValue for BUY and
		/// long.MinValue otherwise. A non-zero price is left alone.
		/// </summary>
		internal static void DSM_CheckApply(BasketOrderParams oBasketOrderParams, AlgoItemData algoItem)
		{
			if (algoItem == null || algoItem.curBluInfo == null || oBasketOrderParams == null)
				return;
			if (algoItem.curBluInfo.PriceType != "DSM" || oBasketOrderParams.PriceToFill != 0)
				return;
			oBasketOrderParams.PriceToFill = (algoItem.curBluInfo.TransType == "BUY") ? long.MaxValue : long.MinValue;
		}

		/// <summary>
		/// Recognises the long extremes that DSM_CheckApply uses as placeholder prices.
		/// </summary>
		private static bool IsLongMaxMinPrice(long lPrice)
		{
			if (lPrice == long.MaxValue || lPrice == long.MinValue)
				return true;
			return false;
		}

		/// <summary>
		/// Rupee-side counterpart: any magnitude of 99999999 or more counts as a placeholder, the
		/// same bound that IsValidPrice uses.
		/// </summary>
		private static bool IsLongMaxMinPrice(double dPrice)
		{
			if (dPrice >= 99999999 || dPrice <= -99999999)
				return true;
			return false;
		}
	}
}
