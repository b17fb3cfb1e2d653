/*
 * Main window view model. It exposes Add, Delete, Scan and PreScan commands, each of which only
 * raises PropertyChanged under its own name for listeners to act on, plus a command that shows a
 * message dialog for a given ID. IsDsOnly mirrors the static MainWindow.s_DlgParam.DsUiOnlyMode
 * flag.
 */
using System;
using Livet;
using Livet.Commands;
using Livet.Messaging;
using Livet.Messaging.IO;
using Livet.EventListeners;
using Livet.Messaging.Windows;

using TwDsUi.Models;
using TwDsUi.Views;

using System.Windows.Interop;
using System.Windows;
using System.Windows.Controls;

namespace TwDsUi.ViewModels {
	public class MainWindowViewModel : ViewModel {
		private ViewModelCommand _AddCmd;
		private ViewModelCommand _DeleteCmd;
		private ViewModelCommand _ScanCmd;
		private ViewModelCommand _PreScanCmd;
		private ListenerCommand<string> _TWCmd;

		public void Initialize() {
			// The static flag is read on demand and has no notification of its own, so raising
			// this makes bindings fetch it again once s_DlgParam is set.
			this.RaisePropertyChanged("IsDsOnly");
		}

		public bool IsDsOnly {
			get {
				return TwDsUi.Views.MainWindow.s_DlgParam.DsUiOnlyMode; }	
		}

		public ViewModelCommand AddCmd {
			get {
				if (_AddCmd == null) {
					_AddCmd = new ViewModelCommand(Add);
				}
				return _AddCmd;
			}
		}

		public void Add() {
			// The only effect here is a property-change notification named after the command;
			// whatever handles that notification does the work.
			this.RaisePropertyChanged("Add");
		}

		public ViewModelCommand DeleteCmd {
			get {
				if (_DeleteCmd == null) {
					_DeleteCmd = new ViewModelCommand(Delete);
				}
				return _DeleteCmd;
			}
		}

		void Delete() {
			this.RaisePropertyChanged("Delete");
		}

		public ViewModelCommand ScanCmd {
			get {
				if (_ScanCmd == null) {
					_ScanCmd = new ViewModelCommand(Scan);
				}
				return _ScanCmd;
			}
		}

		void Scan() {
			this.RaisePropertyChanged("Scan");
		}

		public ViewModelCommand PreScanCmd {
			get {
				if (_PreScanCmd == null) {
					_PreScanCmd = new ViewModelCommand(PreScan);
				}
				return _PreScanCmd;
			}
		}

		void PreScan() {
			this.RaisePropertyChanged("PreScan");
		}

		public ListenerCommand<string> TWCmd {
			get {
				if (_TWCmd == null) {
					_TWCmd = new ListenerCommand<string>(SHOWMSG);
				}
				return _TWCmd;
			}
		}
		void SHOWMSG(string ID) {
			Msg dl = new Msg();

			// This fixed ID selects the blank-result message; every other ID is treated as a
			// hexadecimal code.
			if (ID == "SKIPBLANK_RESULT")
			{
				dl.DebugSetBlankResult();
			}
			else
			{
				// Parsed in base 16, so "1A" becomes 26 and "FFFFFFFF" wraps to -1; a string that
				// is not hex throws FormatException.
				int dwRC = System.Convert.ToInt32(ID, 16);

				dl.SetDebugMsg(dwRC, MainWindow.s_DlgParam.deviceCap.scannerCommandVersion);
			}

			// ShowDialog blocks until the dialog closes, and Close is then called on it.
			dl.ShowDialog();
			dl.Close();
		}
	}
}
