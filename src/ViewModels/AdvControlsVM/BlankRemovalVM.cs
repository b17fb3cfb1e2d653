/*
 * View model for the blank-page removal page. It keeps the advanced-settings model and exposes the
 * device's minimum and maximum removal level, which are read from the static MainWindow.s_DlgParam
 * device capabilities on each access without change notification.
 */
using Livet;
using Livet.Commands;
using Livet.Messaging;
using Livet.Messaging.IO;
using Livet.EventListeners;
using Livet.Messaging.Windows;

using TwDsUi.Models;

using System.Windows;

namespace TwDsUi.ViewModels.AdvControlsVM
{
	public class BlankRemovalVM : PageVM
	{
		public AdvancedSettingsModel model { get; set; }

		public BlankRemovalVM(AdvancedSettingsModel model)
		{
			this.model = model;
		}

		public void Initialize()
		{

		}

		public int blankRemovallevelMax
		{
			get
			{
				return TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.blankRemoval.levelMax;
			}
		}

		public int blankRemovallevelMin
		{
			get
			{
				return TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.blankRemoval.levelMin;
			}
		}

	}
}
