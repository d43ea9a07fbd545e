/*
 * Code-behind that links an order entry window to its AlgoOrdEntryVModel. The constructor creates
 * the view model, makes it the DataContext, stores it in AlgoPluginStore and registers the window
 * with AlgoPlgOrdStsWin. Event handlers turn control events into view-model calls. The combo
 * handlers act only while the dropdown is open or the combo has keyboard focus, so they respond to
 * user selections but not to selections made while the combo is closed and unfocused. Closing
 * resets the view model's entry state before the base close runs.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using SyreVex;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace AlgoPlugin
{
	/// <summary>
	/// Interaction logic for AlgoOrdEntry.xaml
	/// </summary>
	public partial class AlgoOrdEntry : WindowBase
	{
		public AlgoOrdEntryVModel vModel;

		public AlgoOrdEntry()
		{
			InitializeComponent();

			vModel = new AlgoOrdEntryVModel();
			DataContext = vModel;
			// Other code reading AlgoPluginStore.algoOrdEntryVm gets this same instance rather
			// than a copy.
			AlgoPluginStore.algoOrdEntryVm = vModel;
			AlgoPlgOrdStsWin.SetHostComponent(this);
		}

		public override void WindowClosing()
		{
			// The null-conditional skips the reset if no view model was assigned.
			vModel?.ResetAlgoOrderEntry();
			base.WindowClosing();
		}

		private void AlgoOptions_MouseDown(object sender, MouseButtonEventArgs e)
		{
			if(e.ChangedButton == MouseButton.Left)
			{
				var tb = sender as TextBlock;
				// WPF opens a ContextMenu on right click by default, so this opens it on left
				// click as well, placed at the clicked TextBlock; marking the event handled stops
				// further handling of that click.
				ContextMenu cmenu = algoOptions.ContextMenu;
				cmenu.PlacementTarget = tb;
				cmenu.IsOpen = true;
				e.Handled = true;
			}
		}

		private void ComboPriceType_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var priceType = string.Empty;

			if (vModel == null)
				return;

			if (comboPriceType.SelectedItem == null)
				return;

			priceType = comboPriceType.SelectedItem.ToString();

			// LMT and MKT forbid negative prices and DS allows them; any other price type leaves
			// the current setting unchanged.
			switch (priceType)
			{
				case "LMT":
				case "MKT":
					vModel.AllowNegPrice(false);
					break;
				case "DS":
					vModel.AllowNegPrice(true);
					break;
			}

			return;
		}

        private void ComboExeType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
 	        if (comboExeType.SelectedItem == null)
                {return;}
	        if (String.IsNullOrWhiteSpace(comboExeType.SelectedItem.ToString()))
                {return;}
	        // The open-or-focused check separates a user's choice from a selection change made
	        // while the combo is closed and unfocused.
	        if ((comboExeType.IsDropDownOpen) || (comboExeType.IsKeyboardFocused))
        	{
		        comboExeType.IsDropDownOpen = false;
				vModel.OnAlgoModeChange(comboExeType.SelectedItem.ToString());
	        }
        }

		private void comboExeVenue_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (comboExeVenue.SelectedItem == null)
				return;

			if (comboExeVenue.SelectedItem.ToString() != "MULTI")
			{
				if ( (comboExeVenue.IsDropDownOpen) || ( comboExeVenue.IsKeyboardFocused)) 
                { 
                    // With apply-to-all on, the selected line's parameters are copied to every
                    // line before the slice freeze quantity is reloaded for the chosen venue.
                    if(vModel.bApplyToAll)
                    {
                        vModel.CopyExeParamInputToAll(vModel.selectedMLineItem);
                    }

					vModel.SliceFreezQtyReload(comboExeVenue.SelectedItem.ToString());
				}
				return;
			}

			// Choosing MULTI closes the dropdown first and then hands over to the multi-venue
			// handling.
			if ((comboExeVenue.IsDropDownOpen) || (comboExeVenue.IsKeyboardFocused))
			{
				comboExeVenue.IsDropDownOpen = false;
				vModel.OnExeVenueMutiSelected();
			}
		}

		public override void HandleEsc(object sender, System.Windows.Input.KeyEventArgs e)
		{
			if ((e.Key == System.Windows.Input.Key.Escape) && (e.IsDown))
			{
				// Each Escape press closes one popup, popupPref before popupScripAlert, and
				// returns focus to comboAlgoNames. Base handling runs only when neither popup is
				// open.
				if (popupPref.IsOpen )
				{
					e.Handled = true;
					popupPref.IsOpen = false; 
					this.comboAlgoNames.Focus();
					return;
				}

				if (popupScripAlert.IsOpen)
				{
					e.Handled = true;
					popupScripAlert.IsOpen = false;
					this.comboAlgoNames.Focus();
					return;
				}
			}
			base.HandleEsc(sender, e);
		}

		private void DirectionBtnKeyDown(object sender, KeyEventArgs e)
		{
			if (sender == null)
				return;

			if (e.IsDown)
			{
				if(e.Key == Key.Up || e.Key == Key.Down)
                { 
				    var isUp = e.Key == Key.Up;
                    {
                        var btn = sender as Button;
                        if (btn != null)
                        {
                            // The button's CommandParameter picks the flag that the arrow
                            // direction sets: P1, P2, M1 or M2. A button with any other parameter
                            // still marks the key handled but changes nothing.
                            if(btn.CommandParameter.ToString() == "P1")
                            { 
								vModel.algoInfo.PriceUpDown = isUp;
                            }
                            else if(btn.CommandParameter.ToString() == "P2")
                            {
								vModel.algoInfo.PriceUpDown2 = isUp;
                            }
                            else if (btn.CommandParameter.ToString() == "M1")
                            {
								vModel.algoInfo.ModifyUpDown = isUp;
                            }
                            else if (btn.CommandParameter.ToString() == "M2")
                            {
								vModel.algoInfo.ModifyUpDown2 = isUp;
                            }
                            e.Handled = true;
                        }
                    }

				}
			}
		}

        private void MlineTblView_RowDoubleClick(object sender, RowDoubleClickEventArgs e)
        {
            vModel.RefreshAlgoReadOnlyParamOnDblClick();
        }

        private void btnIndxDir_PreviewKeyDown(object sender, KeyEventArgs e)
        {
			if (sender == null)
				return;

			if (e.IsDown)
			{
				if (e.Key == Key.Up || e.Key == Key.Down)
				{
					var isUp = e.Key == Key.Up;
					// The Up key sets IndexUpDown to true and the Down key sets it to false.
					vModel.algoInfo.IndexUpDown = isUp;
					e.Handled = true;
				}
			}
		}

		private void gridMultLines_PastingFromClipboard(object sender, PastingFromClipboardEventArgs e)
		{
			vModel.OnCutPasteItems(false);
		}

		private void QtyTxt_EditValueChanged(object sender, EditValueChangedEventArgs e)
		{
			try
			{
				// No recalculation happens in multi-line mode or during a load. Errors are shown
				// as a debug message instead of propagating to the editor.
				if (vModel.bMultiLineMode || vModel.bLoadInProgress)
					return;

				vModel.RecalPauseQty();

			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
		}
	}

}
