/*
 * Lets the user choose which color the scanner drops out and, for the custom choice, edits the
 * custom color in a native dialog from ColorDropDialog.dll. The five model flags
 * DropChromaticColor, DropRed, DropGreen, DropBlue and DropCustom act as one selection:
 * SetColorDropParam clears them all and sets one, and ColorDropSelectIndex reads them back.
 * Choosing Custom copies the model's custom values into a Param struct and shows the dialog owned
 * by the handol window; the edited values are copied back only when the dialog returns 1. The
 * drop-down open and close commands work with IsChangeEvent so the dialog can reopen when Custom
 * is picked again.
 */
using System;
using Livet;
using Livet.Commands;
using Livet.Messaging;
using Livet.Messaging.IO;
using Livet.EventListeners;
using Livet.Messaging.Windows;
using System.Windows;
using System.Runtime.InteropServices;

using TwDsUi.Models;
using TwDsUi.Command;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUi.ViewModels.AdvControlsVM
{
	public class ColorDropVM : PageVM
	{
		/* cross language exchange constructure */
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct Color
		{
			/// <summary>
			/// The native side reads these fields in this order, so reordering or resizing them
			/// changes what the DLL receives.
			/// </summary>
			public int red;
			public int green;
			public int blue;
		}

		/// <summary>
		/// Passed by value to SetColorDropParams and by reference to GetColorDropParams; by default
		/// the bool field is marshaled as a four-byte Win32 BOOL, and the native layout has to
		/// match that.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct Param
		{
			public ColorDropVM.Color color;
			public int level;
			public bool leaveDarkerColor;
		}

		/* DLL module entry definition */
		internal static class NativeMethods
		{

			[DllImport("ColorDropDialog.dll", CharSet = CharSet.Unicode)]
			public static extern IntPtr CreateColorDropInstance();

			[DllImport("ColorDropDialog.dll", CharSet = CharSet.Unicode)]
			public static extern void SetColorDropParams(IntPtr hHandle, ColorDropVM.Param sParam);

			[DllImport("ColorDropDialog.dll", CharSet = CharSet.Unicode)]
			public static extern IntPtr ShowColorDropDialog(IntPtr hHandle, IntPtr hWnd, string title, UInt32 dwLangID);

			[DllImport("ColorDropDialog.dll", CharSet = CharSet.Unicode)]
			public static extern bool GetColorDropParams(IntPtr hHandle, ref ColorDropVM.Param sParam);

			[DllImport("ColorDropDialog.dll", CharSet = CharSet.Unicode)]
			public static extern void DestroyColorDropInstance(IntPtr hHandle);
		}

		/// <summary>
		/// Set when the drop-down opens, cleared whenever a selection reaches the
		/// ColorDropSelectIndex setter, and read when the drop-down closes.
		/// </summary>
		private bool IsChangeEvent;
		/// <summary>
		/// Owner window handle for the native dialog; it is set only through the public handol
		/// property and is IntPtr.Zero until then.
		/// </summary>
		private IntPtr _handol;
		public AdvancedSettingsModel model { get; set; }

		private ObservableSynchronizedCollection<ColorDropItemsVM> _ColorDropItems;

		public IntPtr handol
		{
			get
			{
				return _handol;
			}
			set
			{
				_handol = value;
			}
		}

		public void Initialize()
		{

		}

		public ColorDropVM(AdvancedSettingsModel model)
		{
			this.model = model;
			IsChangeEvent = false;

			Settingcap();
		}

		public ObservableSynchronizedCollection<ColorDropItemsVM> ColorDropItems
		{
			get
			{
				return _ColorDropItems;
			}
			set
			{
				if (_ColorDropItems == value)
					return;
				_ColorDropItems = value;
				this.RaisePropertyChanged("ColorDropItems");
			}
		}

		public int ColorDropSelectIndex
		{
			get
			{
				// Flags are checked in a fixed priority, so if more than one were true the first
				// in chromatic, red, green, blue, custom order would win; with none true,
				// chromatic is returned.
				if (model.DropChromaticColor == true)
				{
					return (int)DROPOUTCOLOR.CHROMATUCCOLOR;
				}
				if (model.DropRed == true)
				{
					return (int)DROPOUTCOLOR.DROPRED;
				}
				if (model.DropGreen == true)
				{
					return (int)DROPOUTCOLOR.DROPGREEN;
				}
				if (model.DropBlue == true)
				{
					return (int)DROPOUTCOLOR.DROPBLUE;
				}
				if (model.DropCustom == true)
				{
					return (int)DROPOUTCOLOR.CUSTOMDROP;
				}

				return (int)DROPOUTCOLOR.CHROMATUCCOLOR;
			}
			set
			{
				// Clears the flag first because this setter opens the custom dialog itself below,
				// so the drop-down close that follows does not open it a second time.
				IsChangeEvent = false;
				SetColorDropParam(value);

				if (model.DropCustom == true)
				{
					CustomDrop();
				}
			}
		}

		//ドロップアウト色の表示文字列へのインデックス
		private void Settingcap()
		{

			DROPOUTCOLOR i;
			int iNum = 0;

			_ColorDropItems = new ObservableSynchronizedCollection<ColorDropItemsVM>();
			// Adds one item per enum value from CHROMATUCCOLOR through CUSTOMDROP; SelectID is the
			// zero-based offset, so CHROMATUCCOLOR gets 0 and the next value gets 1.
			for (i = DROPOUTCOLOR.CHROMATUCCOLOR; i <= DROPOUTCOLOR.CUSTOMDROP; ++i)
			{
				string strDisplayName = GetName(i);

				_ColorDropItems.Add(new ColorDropItemsVM() { eDropOutColor = i, DisplayName = strDisplayName, SelectID = iNum });
				iNum++;
			}
		}

		private string GetName(DROPOUTCOLOR eColor)
		{
			string strname = "";

			switch (eColor)
			{
				case DROPOUTCOLOR.CHROMATUCCOLOR:
					strname = ResourceLoader.Load("MENU_CD_CHROMATIC");
					break;
				case DROPOUTCOLOR.DROPRED:
					strname = ResourceLoader.Load("MENU_CD_RED");
					break;
				case DROPOUTCOLOR.DROPGREEN:
					strname = ResourceLoader.Load("MENU_CD_GREEN");
					break;
				case DROPOUTCOLOR.DROPBLUE:
					strname = ResourceLoader.Load("MENU_CD_BLUE");
					break;
				case DROPOUTCOLOR.CUSTOMDROP:
					strname = ResourceLoader.Load("MENU_CD_CUSTOM");
					break;
			}

			return strname;
		}

		//ドロップアウト色の設定
		private void SetColorDropParam(int index)
		{
			// All five flags are cleared first so that exactly one is true after the switch.
			model.DropChromaticColor = false;
			model.DropRed = false;
			model.DropGreen = false;
			model.DropBlue = false;
			model.DropCustom = false;

			switch (index)
			{
				case (int)DROPOUTCOLOR.CHROMATUCCOLOR:
					model.DropChromaticColor = true;
					break;
				case (int)DROPOUTCOLOR.DROPRED:
					model.DropRed = true;
					break;
				case (int)DROPOUTCOLOR.DROPGREEN:
					model.DropGreen = true;
					break;
				case (int)DROPOUTCOLOR.DROPBLUE:
					model.DropBlue = true;
					break;
				case (int)DROPOUTCOLOR.CUSTOMDROP:
					model.DropCustom = true;
					break;
				// An index that matches none of the five values falls back to chromatic.
				default:
					model.DropChromaticColor = true;
					break;
			}
			return;
		}

		//カスタムドロップアウトダイアログを開く
		private void CustomDrop()
		{
			try
			{
				ColorDropVM.Param param;

				param = new ColorDropVM.Param();

				// Seeds the dialog with the current custom color, level and keep-dark option;
				// DropCustomLevel is a UInt32 and is narrowed to int for the struct.
				param.color.red = model.DropCustomRedVal;
				param.color.green = model.DropCustomGreenVal;
				param.color.blue = model.DropCustomBlueVal;
				param.level = (int)model.DropCustomLevel;
				param.leaveDarkerColor = model.DropCustomKeepDarkColor;

				IntPtr hHandle = ColorDropVM.NativeMethods.CreateColorDropInstance();

				IntPtr hHandleNew = ColorDropVM.NativeMethods.CreateColorDropInstance();
				ColorDropVM.NativeMethods.SetColorDropParams(hHandle, param);


				// The dialog's result is compared with 1, and any other result leaves the model's
				// custom values unchanged.
				if ((int)ColorDropVM.NativeMethods.ShowColorDropDialog(hHandle, handol, App.driverName, Convert.ToUInt32(App.langId)) == 1)
				{
					// Reads the edited values into the same struct, then copies each field back
					// into the model, widening the level to UInt32.
					ColorDropVM.NativeMethods.GetColorDropParams(hHandle, ref param);

					model.DropCustomRedVal = param.color.red;
					model.DropCustomGreenVal = param.color.green;
					model.DropCustomBlueVal = param.color.blue;
					model.DropCustomLevel = (UInt32)param.level;
					model.DropCustomKeepDarkColor = param.leaveDarkerColor;
				}
				ColorDropVM.NativeMethods.DestroyColorDropInstance(hHandle);
			}
			catch
			{

			}
		}

		private ViewModelCommand _DropDownOpenedCmd;
		public ViewModelCommand DropDownOpenedCmd
		{
			get
			{
				if (_DropDownOpenedCmd == null)
				{
					_DropDownOpenedCmd = new ViewModelCommand(OPENDROPDOWN);
				}
				return _DropDownOpenedCmd;
			}
		}

		/// <summary>
		/// Runs when the drop-down opens and arms IsChangeEvent, so CHANGEINDEX can tell whether a
		/// new selection followed.
		/// </summary>
		private void OPENDROPDOWN()
		{
			IsChangeEvent = true;
		}

		private ViewModelCommand _DropDownClodedCmd;
		public ViewModelCommand DropDownClodedCmd
		{
			get
			{
				if (_DropDownClodedCmd == null)
				{
					_DropDownClodedCmd = new ViewModelCommand(CHANGEINDEX);
				}
				return _DropDownClodedCmd;
			}
		}

		private void CHANGEINDEX()
		{
			// Reopens the custom dialog only when Custom is still selected and no selection has
			// reached the setter since the drop-down opened; a fresh choice of Custom has already
			// opened the dialog and cleared the flag.
			if ((model.DropCustom == true) && IsChangeEvent == true)
			{
				CustomDrop();
			}
		}
	}
}
