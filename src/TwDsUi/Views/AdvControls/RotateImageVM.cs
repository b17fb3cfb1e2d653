/*
 * Builds the rotation choices for the page and maps the selected list position to and from
 * model.param.enhanced.rotateImageAngle. The constructor fills the list right after storing the
 * model, so the items exist before any binding reads the selection. The selected position is not
 * stored; it is recomputed from the model's angle on every read.
 */
using Livet;
using TwDsUi.Models;
using TwDsUiSample;
using TwDsUi.Command;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class RotateImageVM : PageVM
    {
        private ObservableSynchronizedCollection<RotateImageItemsVM> _rotateImageItems;
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {
        }
        public RotateImageVM(AdvancedSettingsModel model)
        {
            this.model = model;
            SettingCap();
        }

        public ObservableSynchronizedCollection<RotateImageItemsVM> rotateImageItems 
        { 
            get { return _rotateImageItems; }
            set
            {
                if (_rotateImageItems == value)
                {
                    return;
                }
                _rotateImageItems = value;
                RaisePropertyChanged("rotateImageItems");
            }
        }

        public int rotateImageSelectIndex
        {
            get
            {
                // Finds the first item whose rotateImageIndex equals the model's angle and returns
                // its position in the list.
                for (int i = 0; i < rotateImageItems.Count; i++)
                {
                    if (model.param.enhanced.rotateImageAngle == rotateImageItems[i].rotateImageIndex)
                    {
                        return i;
                    }
                }
                // If no item matches the angle, position 0 is shown, but the model keeps its value
                // until an item is picked.
                return 0;
            }
            // Writes the chosen item's rotateImageIndex back, so the model holds the orientation
            // value rather than the list position.
            set { model.param.enhanced.rotateImageAngle = rotateImageItems[value].rotateImageIndex; }
        }
        /// <summary>
        /// ドキュメント回転向き設定
        /// </summary>
        private void SettingCap()
        {
            _rotateImageItems = new ObservableSynchronizedCollection<RotateImageItemsVM>();
            // Steps through the enum with ++ from ROT_0 to ROT_270 inclusive, adding one entry for
            // every underlying value in that range, in ascending order.
            for(TwUiIfDefines.ORIENTATION orientation = TwUiIfDefines.ORIENTATION.ROT_0;orientation<= TwUiIfDefines.ORIENTATION.ROT_270; orientation++)
            {
                string name = "";
                GetVal(orientation, ref name);
                _rotateImageItems.Add(new RotateImageItemsVM() { orientationItems = orientation , rotateImageIndex = (int)orientation, displayName = name});
            }
        }
        private void GetVal(TwUiIfDefines.ORIENTATION orientation, ref string name)
        {
            switch (orientation)
            {
                // The default case shares the ROT_0 branch, so a value without its own case gets
                // the 0-degree label instead of an empty name.
                default:
                 case TwUiIfDefines.ORIENTATION.ROT_0:
                    name = ResourceLoader.Load(@"FUNC_ROTATE_IMAGE_0");
                    break;
                case TwUiIfDefines.ORIENTATION.ROT_90:
                    name = ResourceLoader.Load(@"FUNC_ROTATE_IMAGE_90");
                    break;
                case TwUiIfDefines.ORIENTATION.ROT_180:
                    name = ResourceLoader.Load(@"FUNC_ROTATE_IMAGE_180");
                    break;
                case TwUiIfDefines.ORIENTATION.ROT_270:
                    name = ResourceLoader.Load(@"FUNC_ROTATE_IMAGE_270");
                    break;

            }
        }
    }
}
