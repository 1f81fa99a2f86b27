/*
 * Checks the view model's person list: a new one holds IDs 0 to 99, and LoadOnDemand appends a
 * hundred more from the given index.
 */
using System.Linq;
using Xunit;

namespace xamMultiColumnComboEditiorSample.Tests
{
    public class MainWindowViewModelTests
    {
        [Fact]
        public void StartHoldsPersonsZeroToNinetyNineInOrder()
        {
            MainWindowViewModel viewModel = new MainWindowViewModel();

            Assert.Equal(Enumerable.Range(0, 100), viewModel.PersonItemCollection.Select(person => person.ID));
        }

        [Fact]
        public void LoadOnDemandAppendsHundredPersonsFromIndex()
        {
            MainWindowViewModel viewModel = new MainWindowViewModel();

            viewModel.LoadOnDemand(250);

            // From 250 the appended IDs are 250 through 349, after the untouched 0 to 99.
            Assert.Equal(Enumerable.Range(0, 100).Concat(Enumerable.Range(250, 100)), viewModel.PersonItemCollection.Select(person => person.ID));
        }
    }
}
