/*
 * Backs a scanner settings window with bindable properties over a shared SettingWindowModel.
 * Checkbox properties read and write model.param directly, so each edit lands in the model at
 * once, and they raise a change notification only when the stored value actually changes.
 * Visibility properties are recomputed on every read from the device capabilities in
 * MainWindow.s_DlgParam and raise no notifications. Three enable flags are cached in private
 * fields and read false until Initialize derives them from the current color type, resolution and
 * background-removal setting.
 */
using Livet;
using Livet.Commands;
using Livet.Messaging;
using Livet.Messaging.IO;
using Livet.EventListeners;
using Livet.Messaging.Windows;
using System.Windows;

using TwDsUiSample;
using static TwDsUiSample.TwUiIfDefines;
using TwDsUi.Models;
using TwDsUi.Command;

namespace TwDsUi.ViewModels {
	public class SettingWindowVM : ViewModel {
		/// <summary>
		/// Shared with the caller; every setter below mutates model.param in place rather than a
		/// copy held by this view model.
		/// </summary>
		public SettingWindowModel model;
		/// <summary>
		/// Cached enable flags; only Initialize and the setters of removebackgroundIsChecked and
		/// the flag properties themselves change them.
		/// </summary>
		private bool _reduceNoiseEnable;
		private bool _removeBackgroundEnable;
		private bool _RemoveBackgroundSliderEnable;

		/// <summary>
		/// Stores the model only; no enable flag is computed until Initialize is called.
		/// </summary>
		public SettingWindowVM(SettingWindowModel model) {
			this.model = model;
		}

		/// <summary>
		/// Recomputes the three cached enable flags from model.param and the static device
		/// capabilities; changing colortype or resolution later does not rerun this, so those flags
		/// keep the values set here.
		/// </summary>
		public void Initialize() {

			// Picks the per-color-type background-removal capability; AUTOCOLOR and any other type
			// fall to default and disable background removal.
			switch (model.param.colortype)
			{
				case TWDSUI_COLORTYPE.ERRDIFFUSION:
					removeBackgroundEnable =
						TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.backgroundRemoval.errorDiffusion.cap;
					break;
				case TWDSUI_COLORTYPE.TRUEGRAY:
					removeBackgroundEnable =
						TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.backgroundRemoval.trueGray.cap;
					break;
				case TWDSUI_COLORTYPE.COLOR24BIT:
					removeBackgroundEnable =
						TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.backgroundRemoval.color24bit.cap;
					break;
				case TWDSUI_COLORTYPE.BLACKWHITE:
					removeBackgroundEnable =
						TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.backgroundRemoval.blackAndWhite.cap;
					break;
				default:
					removeBackgroundEnable = false;
					break;
			}

			// The level slider starts enabled exactly when background removal is already switched
			// on in the model.
			RemoveBackgroundSliderEnable = model.param.enhanced.backgroundRemoval.remove;

			// Noise reduction is offered only for 24-bit color at 300, 400 or 600; for example
			// COLOR24BIT at 300 gives true, COLOR24BIT at 200 or TRUEGRAY at 300 gives false.
			if (model.param.colortype == TWDSUI_COLORTYPE.COLOR24BIT)
			{
				if (model.param.resolution == 300 ||
				    model.param.resolution == 400 ||
				    model.param.resolution == 600)
				{
					reduceNoiseEnable = true;
					// Returning here keeps the fallback assignment below from overwriting the true
					// just set; the background flags above are already assigned, so the early exit
					// skips nothing else.
					return;
				}
			}
			reduceNoiseEnable = false;
		}

		public bool reduceNoiseEnable
		{
			get
			{
				return _reduceNoiseEnable;
			}
			set
			{
				// Skipping equal values avoids raising PropertyChanged when nothing changed; the
				// other setters use the same guard.
				if (_reduceNoiseEnable == value)
					return;
				_reduceNoiseEnable = value;
				this.RaisePropertyChanged("reduceNoiseEnable");
			}
		}
		
		public Visibility AutoCropEnable {
			get {
				Visibility visibility = Visibility.Collapsed;

				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.autoCrop) {
				}

				return visibility;
			}
		}

		/// <summary>
		/// Shown only when the device reports deskew support; read fresh from s_DlgParam each time,
		/// so the binding will not refresh if the capability changes later.
		/// </summary>
		public Visibility deskewEnable {
			get {
				Visibility visibility = Visibility.Collapsed;

				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.deskew) {
					visibility = Visibility.Visible;
				}

				return visibility;
			}
		}

		public Visibility multifeedDetectEnable 
		{
			get {
				Visibility visibility = Visibility.Collapsed;
				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.multifeedDetect) {
					visibility = Visibility.Visible;
				}
				return visibility;
			}
		}

		public Visibility autoImageRotationEnable {
			get {
				Visibility visibility = Visibility.Collapsed;
				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.autoRotate) {
				}

				return visibility;
			}
		}

		/// <summary>
		/// Depends on the top-level backgroundRemoval capability, unlike removeBackgroundEnable,
		/// which depends on the capability for the current color type.
		/// </summary>
		public Visibility removeBackgroundVisibility
		{
			get
			{
				Visibility visibility = Visibility.Visible;
				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.backgroundRemoval.cap == true)
				{
					visibility = Visibility.Visible;
				}
				else
				{
					visibility = Visibility.Collapsed;
				}
				return visibility;
			}
		}
		public bool removeBackgroundEnable
		{
			get
			{
				return _removeBackgroundEnable;
			}
			set
			{
				if (_removeBackgroundEnable == value)
					return;
				_removeBackgroundEnable = value;
				this.RaisePropertyChanged("removeBackgroundEnable");
			}
		}

		public Visibility carrierSheetEnable {
			get {
				Visibility visibility = Visibility.Collapsed;

				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.carrierSheet) {
					visibility = Visibility.Visible;
				}
				return visibility;
			}
		}

		public Visibility plasticCardEnable {
			get {
				Visibility visibility = Visibility.Collapsed;

				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.plasticCard) {
					visibility = Visibility.Visible;
				}
				return visibility;
			}
		}

		public Visibility DetectEndofPageEnable {
			get {
				Visibility visibility = Visibility.Collapsed;

				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.deteceEndOfPage) {
				}
				return visibility;
			}
		}

		/// <summary>
		/// Visibility here rests only on the black-and-white background-removal capability, not on
		/// the other color types.
		/// </summary>
		public Visibility removeBackgroundSupportColorsEnable {
			get {
				Visibility visibility = Visibility.Collapsed;

				if (TwDsUi.Views.MainWindow.s_DlgParam.deviceCap.backgroundRemoval.blackAndWhite.cap) {
					visibility = Visibility.Visible;
				}
				return visibility;
			}
		}

		/// <summary>
		/// Checked exactly when colortype is AUTOCOLOR, so this is a view of colortype, not a
		/// separate stored flag.
		/// </summary>
		public bool autocolorIsChecked
		{
			get
			{
				bool bChecked = false;

				if (model.param.colortype == TWDSUI_COLORTYPE.AUTOCOLOR)
					bChecked = true;

				return bChecked;
			}
			
			set
			{
				// Checking switches to AUTOCOLOR; checking again when already AUTOCOLOR returns
				// without notifying.
				if (value == true)
				{
					if (model.param.colortype == TWDSUI_COLORTYPE.AUTOCOLOR)
					{
						return;
					}
					else
					{
						model.param.colortype = TWDSUI_COLORTYPE.AUTOCOLOR;
					}
				}
				else
				{
					if (model.param.colortype == TWDSUI_COLORTYPE.AUTOCOLOR)
					{
						// Unchecking from AUTOCOLOR falls back to 24-bit color; unchecking while
						// another type is set leaves it unchanged and returns.
						model.param.colortype = TWDSUI_COLORTYPE.COLOR24BIT;
					}
					else
					{
						return;
					}
				}
				this.RaisePropertyChanged("autocolorIsChecked");
			}
		}

		public bool removebackgroundIsChecked
		{
			get
			{
				return model.param.enhanced.backgroundRemoval.remove;
			}

			set
			{
				if (model.param.enhanced.backgroundRemoval.remove == value)
					return;

				model.param.enhanced.backgroundRemoval.remove = value;
				// Keeps the level slider's enabled state in step with the checkbox, so turning
				// removal off also disables the slider.
				RemoveBackgroundSliderEnable = value;
				this.RaisePropertyChanged("removebackgroundIsChecked");
			}
		}

		/// <summary>
		/// Passed straight through to the model with no range check; any uint is accepted.
		/// </summary>
		public uint Removebackgroundlevel
		{
			get
			{
				return model.param.enhanced.backgroundRemoval.level;
			}
			set
			{
				if (model.param.enhanced.backgroundRemoval.level == value)
					return;
				model.param.enhanced.backgroundRemoval.level = value;
				this.RaisePropertyChanged("Removebackgroundlevel");
			}
		}

		public bool reduceNoiseIsChecked
		{
			get
			{
				return model.param.enhanced.reduceNoise;
			}
			set
			{
				if (model.param.enhanced.reduceNoise == value)
					return;
				model.param.enhanced.reduceNoise = value;
				this.RaisePropertyChanged("reduceNoiseIsChecked");
			}
		}

		public bool autocropIsChecked
		{
			get
			{
				return model.param.enhanced.autocrop;
			}
			set
			{
				if (model.param.enhanced.autocrop == value)
					return;
				model.param.enhanced.autocrop = value;
				this.RaisePropertyChanged("autocropIsChecked");
			}
		}

		/// <summary>
		/// Checked exactly when papertype is AUTOSIZE; the setter mirrors autocolorIsChecked for
		/// paper type.
		/// </summary>
		public bool autosizeIsChecked
		{
			get
			{
				
				bool bChecked = false;

				if (model.param.scanAreaInfo.papertype == TWDSUI_PAPERTYPE.AUTOSIZE)
					bChecked = true;

				return bChecked;
			}

			set
			{
				if (value == true)
				{
					if (model.param.scanAreaInfo.papertype == TWDSUI_PAPERTYPE.AUTOSIZE)
					{
						return;
					}
					else
					{
						model.param.scanAreaInfo.papertype = TWDSUI_PAPERTYPE.AUTOSIZE;
					}
				}
				else
				{
					if (model.param.scanAreaInfo.papertype == TWDSUI_PAPERTYPE.AUTOSIZE)
					{
						// Unchecking AUTOSIZE picks a default paper by locale: A4 when
						// App.IsMetric is true, LETTER otherwise.
						model.param.scanAreaInfo.papertype = App.IsMetric ? TWDSUI_PAPERTYPE.A4 : TWDSUI_PAPERTYPE.LETTER;
					}
					else
					{
						return;
					}
				}
				this.RaisePropertyChanged("autosizeIsChecked");
			}
		}


		public bool deskewIsChecked
		{
			get
			{
				return model.param.enhanced.deskew;
			}
			set
			{
				if (model.param.enhanced.deskew == value)
					return;
				model.param.enhanced.deskew = value;
				this.RaisePropertyChanged("deskewIsChecked");
			}
		}

		public bool autorotateIsChecked
		{
			get
			{
				return model.param.enhanced.autoRotate;
			}
			set
			{
				if (model.param.enhanced.autoRotate == value)
					return;
				model.param.enhanced.autoRotate = value;
				this.RaisePropertyChanged("autorotateIsChecked");
			}
		}

		/// <summary>
		/// Stored in the model as given, with no check that the id is valid.
		/// </summary>
		public int autoRotateLangId
		{
			get
			{
				return model.param.enhanced.autoRotateLangId;
			}
			set
			{
				if (model.param.enhanced.autoRotateLangId == value)
					return;
				model.param.enhanced.autoRotateLangId = value;
				this.RaisePropertyChanged("autoRotateLangId");
			}
		}

		/// <summary>
		/// Bound name differs from the model field: this checkbox drives detectEndOfPage.
		/// </summary>
		public bool autoLengthDetectIsChecked
		{
			get
			{
				return model.param.enhanced.detectEndOfPage;
			}
			set
			{
				if (model.param.enhanced.detectEndOfPage == value)
					return;
				model.param.enhanced.detectEndOfPage = value;
				this.RaisePropertyChanged("autoLengthDetectIsChecked");
			}
		}

		/// <summary>
		/// Enables the background-removal level slider; set by Initialize and by
		/// removebackgroundIsChecked.
		/// </summary>
		public bool RemoveBackgroundSliderEnable
		{
			get
			{
				return _RemoveBackgroundSliderEnable;
			}
			set
			{
				if (_RemoveBackgroundSliderEnable == value)
					return;
				_RemoveBackgroundSliderEnable = value;
				this.RaisePropertyChanged("RemoveBackgroundSliderEnable");
			}
		}

		public bool multifeedDetectIsChecked
		{
			get
			{
				return model.param.enhanced.multifeedDetect;
			}
			set
			{
				if (model.param.enhanced.multifeedDetect == value)
					return;
				model.param.enhanced.multifeedDetect = value;
				this.RaisePropertyChanged("multifeedDetectIsChecked");
			}
		}

		/// <summary>
		/// Toggles only the removeBlank switch inside blankRemoval; no other blank-removal setting
		/// is exposed by this view model.
		/// </summary>
		public bool blankremoveIsChecked
		{
			get
			{
				return model.param.enhanced.blankRemoval.removeBlank;
			}
			set
			{
				if (model.param.enhanced.blankRemoval.removeBlank == value)
					return;
				model.param.enhanced.blankRemoval.removeBlank = value;
				this.RaisePropertyChanged("blankremoveIsChecked");
			}
		}

		public bool carriersheetIsChecked
		{
			get
			{
				return model.param.enhanced.carriersheet;
			}
			set
			{
				if (model.param.enhanced.carriersheet == value)
					return;
				model.param.enhanced.carriersheet = value;
				this.RaisePropertyChanged("carriersheetIsChecked");
			}
		}

		public bool plasticcardIsChecked
		{
			get
			{
				return model.param.enhanced.plasticcard;
			}
			set
			{
				if (model.param.enhanced.plasticcard == value)
					return;
				model.param.enhanced.plasticcard = value;
				this.RaisePropertyChanged("plasticcardIsChecked");
			}
		}
	}
}
