/*
 * View model that exposes the shared algoSildef parameter collection for binding, plus a command
 * that shows the last applied match definition. The command serializes that definition to JSON and
 * passes it to the plugin's debug-message action.
 */
using System;
using System.Collections.ObjectModel;
using SyreVex;

namespace AlgoPlugin
{
	public class AlgoSilDefVM : AlgoBaseVM
	{
		RelayCommand _cmdShowLastDefApplied;

		public AlgoSilDefVM() : base()
		{
			this.cmdShowLastDefApplied = new RelayCommand(() =>
			{
				ShowLastDefApplied();
			});
		}

		//*******************************

		private void ShowLastDefApplied()
		{
			// Nothing is shown until a match definition has been stored.
			if (AlgoPluginStore.lastMatchDefValue == null)
				return;

			string sJSON = "";
			SyreVex.EvleriaJsonUtil.Serialize_Into_String(AlgoPluginStore.lastMatchDefValue
				, ref sJSON);

			// The JSON text travels as an exception message because the debug-message call takes
			// an exception.
			var exception = new Exception(sJSON);
			AlgoPluginStore.uftactions.NPlugShow_DebugMessage(exception);

		}

		//****************************
		public RelayCommand cmdShowLastDefApplied
		{
			get { return _cmdShowLastDefApplied; }
			set
			{
				// Assigning the same command again raises no change notification.
				if (object.Equals(_cmdShowLastDefApplied, value))
					return;
				_cmdShowLastDefApplied = value;
				OnPropertyChanged("cmdShowLastDefApplied");
			}
		}

		//*********************
		public ObservableCollection<AlgoDefParam> srcValues
		{
			get
			{
				// Returns the store's collection itself, so the view and the store share one
				// instance.
				return AlgoPluginStore.algoSildef;
			}
		}
	}
}
