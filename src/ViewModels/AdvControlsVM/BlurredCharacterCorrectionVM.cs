/*
 * View model for the blurred-character correction page that only stores the advanced-settings
 * model; the parameterless constructor leaves model null, so a caller using it has to assign model
 * itself.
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
	public class BlurredCharacterCorrectionVM : PageVM
	{
		public AdvancedSettingsModel model { get; set; }

		public BlurredCharacterCorrectionVM()
		{

		}

		public BlurredCharacterCorrectionVM(AdvancedSettingsModel model)
		{
			this.model = model;
		}

		public void Initialize()
		{

		}
	}
}
