/*
 * Drives a message box whose visible texts and buttons depend on one of five eMsgBoxStyle values
 * fixed at construction. The constructor collapses the three message texts but leaves the four
 * button fields at their default, Visibility.Visible. Initialize then calls SetStyle, which
 * reveals at most one text and collapses some buttons. A view binds its text blocks and buttons to
 * these Visibility properties, so until Initialize runs every button shows and no message text
 * does.
 */
namespace TwDsUi.ViewModels
{
    using Livet;
    using TwDsUiSample;
    using System.Windows;

    using ScanSizeCalc;

    using TwDsUi.Views;
    using TwDsUi.ViewModels;

    public class PresetMsgBoxVM : ViewModel
    {
        /// <summary>
        /// Each member picks one layout in SetStyle. Both Preset styles keep the save-preset
        /// button, both OVRYes styles keep the overwrite button, and OVRPreset keeps both of those
        /// buttons.
        /// </summary>
        public enum eMsgBoxStyle
        {
            PresetYesNoCancel,
            PresetYesNo,
            OVRYesNoCancel,
            OVRYesNo,
            OVRPreset,
        }
        private eMsgBoxStyle msgStyle;

        public void Initialize()
        {
            // Applies the style stored by the constructor. A second call changes nothing: SetStyle
            // writes the same values again and the setters skip them.
            this.SetStyle(msgStyle);
        }
        public PresetMsgBoxVM(eMsgBoxStyle msgboxstyle)
        {
            this.msgStyle = msgboxstyle;

            // Written to the fields directly, so no PropertyChanged is raised before any view is
            // bound.
            _txtSavePushMsgEnable = Visibility.Collapsed;
            _txtPresetCloseMsgEnable = Visibility.Collapsed;
            _txtUserCloseMsgEnable = Visibility.Collapsed;
        }

        private Visibility _txtSavePushMsgEnable;
        private Visibility _txtPresetCloseMsgEnable;
        private Visibility _txtUserCloseMsgEnable;

        /// <summary>
        /// Left unset by the constructor, so these start as default(Visibility), which is Visible;
        /// SetStyle only ever collapses them.
        /// </summary>
        private Visibility _IsbtnOverWrite;
        private Visibility _IsbtnSavePreset;
        private Visibility _IsbtnDestruction;
        private Visibility _IsbtnCancel;

        public Visibility txtSavePushMsgEnable
        {
            set
            {
                if (_txtSavePushMsgEnable == value)
                    return;
                _txtSavePushMsgEnable = value;
                RaisePropertyChanged("txtSavePushMsgEnable");
            }
            get
            {
                return this._txtSavePushMsgEnable;
            }
        }

        public Visibility txtPresetCloseMsgEnable
        {
            set
            {
                if (_txtPresetCloseMsgEnable == value)
                    return;
                _txtPresetCloseMsgEnable = value;
                RaisePropertyChanged("txtPresetCloseMsgEnable");
            }
            get
            {
                return this._txtPresetCloseMsgEnable;
            }
        }

        public Visibility txtUserCloseMsgEnable
        {
            set
            {
                if (_txtUserCloseMsgEnable == value)
                    return;
                _txtUserCloseMsgEnable = value;
                RaisePropertyChanged("txtUserCloseMsgEnable");
            }
            get
            {
                return this._txtUserCloseMsgEnable;
            }
        }


        public Visibility IsbtnOverWrite
        {
            set
            {
                if (_IsbtnOverWrite == value)
                    return;
                _IsbtnOverWrite = value;
                RaisePropertyChanged("IsbtnOverWrite");
            }
            get
            {
                return this._IsbtnOverWrite;
            }
        }

        public Visibility IsbtnSavePreset
        {
            set
            {
                if (_IsbtnSavePreset == value)
                    return;
                _IsbtnSavePreset = value;
                RaisePropertyChanged("IsbtnSavePreset");
            }
            get
            {
                return this._IsbtnSavePreset;
            }
        }

        public Visibility IsbtnDestruction
        {
            set
            {
                if (_IsbtnDestruction == value)
                    return;
                _IsbtnDestruction = value;
                RaisePropertyChanged("IsbtnDestruction");
            }
            get
            {
                return this._IsbtnDestruction;
            }
        }
        public Visibility IsbtnCancel
        {
            set
            {
                if (_IsbtnCancel == value)
                    return;
                _IsbtnCancel = value;
                RaisePropertyChanged("IsbtnCancel");
            }
            get
            {
                return this._IsbtnCancel;
            }
        }
        /// <summary>
        /// Only moves texts to Visible and buttons to Collapsed, never back, so applying a second,
        /// different style would add to the first rather than replace it. For example, PresetYesNo
        /// collapses Cancel and OverWrite, leaving SavePreset and Destruction visible and no text
        /// shown.
        /// </summary>
        private void SetStyle(eMsgBoxStyle style)
        {
            switch (style)
            {
                case eMsgBoxStyle.PresetYesNoCancel:
                    txtPresetCloseMsgEnable = Visibility.Visible;
                    IsbtnOverWrite = Visibility.Collapsed;

                    break;

                case eMsgBoxStyle.PresetYesNo:
                    IsbtnCancel = Visibility.Collapsed;
                    IsbtnOverWrite = Visibility.Collapsed;
                    break;

                case eMsgBoxStyle.OVRYesNoCancel:
                    txtUserCloseMsgEnable = Visibility.Visible;
                    IsbtnSavePreset = Visibility.Collapsed;
                    break;

                case eMsgBoxStyle.OVRYesNo:
                    IsbtnCancel = Visibility.Collapsed;
                    IsbtnSavePreset = Visibility.Collapsed;
                    break;

                // Shows the save message and keeps only OverWrite and SavePreset visible.
                case eMsgBoxStyle.OVRPreset:
                    txtSavePushMsgEnable = Visibility.Visible;
                    IsbtnCancel = Visibility.Collapsed;
                    IsbtnDestruction = Visibility.Collapsed;
                    break;

              
                // Reached only by a value cast from outside the five members. The box then keeps
                // its constructed state: all four buttons visible and no text.
                default:
                    break;
            }

        }

    }

}
