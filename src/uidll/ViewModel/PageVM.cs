/*
 * Holds a CanProgress flag, true by default, and one optional callback that runs whenever the flag
 * is assigned.
 */
namespace TwDsUi.ViewModels
{
    using Livet;

    public class PageVM : ViewModel
    {
        public delegate void OnCanProgressChanged();
        OnCanProgressChanged _onCanProgressChanged;

        private bool _CanProgress = true;

        public bool CanProgress
        {
            get
            {
                return _CanProgress;
            }
            // No equality guard: every assignment, even of the same value, raises PropertyChanged
            // and calls the delegate.
            set
            {
                _CanProgress = value;
                RaisePropertyChanged("CanProgress");
                if (_onCanProgressChanged != null)
                {
                    _onCanProgressChanged();
                }
            }
        }

        /// <summary>
        /// Replaces any earlier delegate; passing null stops the callbacks.
        /// </summary>
        public void SetOnNextButtonChangedDelegate(OnCanProgressChanged onCanProgressChanged)
        {
            _onCanProgressChanged = onCanProgressChanged;
        }
    }
}
