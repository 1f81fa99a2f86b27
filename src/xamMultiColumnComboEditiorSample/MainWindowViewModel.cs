/*
 * Holds the people shown in the drop-down and grows the list in steps of 100. The constructor
 * loads IDs 0 to 99, and MainWindow calls LoadOnDemand with the current count when the list is
 * scrolled to its end.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace xamMultiColumnComboEditiorSample
{
    public class MainWindowViewModel : INotifyPropertyChanged
    {
        private ObservableCollection<Person> personItemCollection;
   
        public MainWindowViewModel()
        {
            PersonItemCollection = new ObservableCollection<Person>();
            LoadOnDemand(0);                        
        }

        public void LoadOnDemand(int fromIndex)
        {                                      
            // The loop runs 100 times, so fromIndex 100 adds IDs 100 to 199. Passing anything but
            // the current count leaves gaps or repeats in the IDs, and nothing here checks for
            // that.
            for (int index = 0; index <= 99; index++)
            {
                PersonItemCollection.Add(new Person(fromIndex + index));               
            }   
        }

        public ObservableCollection<Person> PersonItemCollection
        {
            get
            {
                return personItemCollection;
            }

            set
            {
                personItemCollection = value;
                NotifyPropertyChanged("PersonItemCollection");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
