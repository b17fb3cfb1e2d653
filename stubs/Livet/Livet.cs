// Stand-in for the Livet MVVM library (not served by any package registry).
// It holds only the members that TwDsUi uses: property change notification,
// the view model base, a bindable collection and the two command types.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;

namespace Livet
{
    public class NotificationObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class ViewModel : NotificationObject
    {
    }

    public class ObservableSynchronizedCollection<T> : ObservableCollection<T>
    {
    }
}

namespace Livet.Commands
{
    public class ViewModelCommand : ICommand
    {
        private readonly Action _execute;

        public ViewModelCommand(Action execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _execute();
    }

    public class ListenerCommand<T> : ICommand
    {
        private readonly Action<T> _execute;

        public ListenerCommand(Action<T> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _execute((T)parameter);
    }
}

// Namespaces that TwDsUi's files import but use nothing of; a namespace
// exists in an assembly only through a type, hence one internal type each.
namespace Livet.Messaging { internal static class NamespaceMarker { } }
namespace Livet.Messaging.IO { internal static class NamespaceMarker { } }
namespace Livet.Messaging.Windows { internal static class NamespaceMarker { } }
namespace Livet.EventListeners { internal static class NamespaceMarker { } }
