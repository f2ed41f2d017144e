using System.ComponentModel;
using System.Windows;
using Intuit.Tax.Installers.Setup;

namespace Intuit.Dalvevik.Map.ViewModel
{
    /// <summary>
    /// Base of the view models: property change notification and the use-case mediators.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        private static readonly Mediators ourMediators = new Mediators();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The use-case mediators (Map.UseCaseMeditor) as seen from a view model.
        /// </summary>
        public Mediators UseCaseMeditor
        {
            get { return ourMediators; }
        }

        public bool IsInDesignMode
        {
            get { return DesignerProperties.GetIsInDesignMode(new DependencyObject()); }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public sealed class Mediators
        {
            public ICommandMediator CommandMediator
            {
                get { return Map.UseCaseMeditor.CommandMediator; }
            }

            public IEventMediator EventMediator
            {
                get { return Map.UseCaseMeditor.EventMediator; }
            }
        }
    }
}
