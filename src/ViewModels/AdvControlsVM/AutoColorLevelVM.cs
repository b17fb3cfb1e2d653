/*
 * View model for the automatic color-level page. It keeps the advanced-settings model and exposes,
 * read-only, the device's minimum and maximum for two detection levels. Each limit is read from
 * the static MainWindow.s_DlgParam device capabilities on every access and raises no change
 * notification, so that static must be filled before a view binds to it.
 */
using Livet;
using Livet.Commands;
using Livet.Messaging;
using Livet.Messaging.IO;
using Livet.EventListeners;
using Livet.Messaging.Windows;
using System.Windows;

using TwDsUi.Models;


namespace TwDsUi.ViewModels.AdvControlsVM
{
	public class AutoColorLevelVM : PageVM
	{
		public AdvancedSettingsModel model { get; set; }

		public AutoColorLevelVM(AdvancedSettingsModel model)
		{
			this.model = model;
		}

		public void Initialize()
		{

		}

		/// <summary>
		/// Upper bound of the mono-color detect level as the device reports it; pairs with
		/// monoColorDetectLevelMin below.
		/// </summary>
		public int monoColorDetectLevelMax
		{
			get
			{
				return TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.autoColorLevel.monoColorDetectLevelMax;
			}
		}

		public int monoColorDetectLevelMin
		{
			get
			{
				return TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.autoColorLevel.monoColorDetectLevelMin;
			}
		}

		public int monoGrayDetectLevelMax
		{
			get
			{
				return TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.autoColorLevel.monoGrayDetectLevelMax;
			}
		}

		public int monoGrayDetectLevelMin
		{
			get
			{
				return TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.autoColorLevel.monoGrayDetectLevelMin;
			}
		}
	}
}
