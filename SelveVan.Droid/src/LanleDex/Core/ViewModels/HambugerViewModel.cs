/*
 * A collapsible group for a grouped list, where the object is itself the collection of child rows.
 * It holds one GroupViewModel per HomePageModel of its GroupModel, but only while Expanded is
 * true. The child wrappers are built once in the constructor and reused on every expand, and
 * StateIcon names an up or down arrow image to match the state.
 */
namespace LanleDex.Core.ViewModels
{
    using System.ComponentModel;
    using SelveVan.Infrastructure.Services;
    using MvvmHelpers;
    using Xamarin.Forms;
    using LanleDex.Core.Models;
    using System.Collections.Generic;
    using LanleDex.Core.Helpers;
    using Acr.UserDialogs;
    using SelveVan;
    using SelveVan.Infrastructure.Enum;

    public class HambugerViewModel : ObservableRangeCollection<GroupViewModel>, INotifyPropertyChanged
    {
        public GroupModel GroupModel { get; set; }

        private bool _expanded;
        private ObservableRangeCollection<GroupViewModel> groupViews = new ObservableRangeCollection<GroupViewModel>();

        public HambugerViewModel(GroupModel home, bool expanded = false)
        {
            GroupModel = home;
            _expanded = expanded;

            foreach (var post in GroupModel.HomePageModels)
            {
                groupViews.Add(new GroupViewModel(post));
            }

            // Starting expanded fills the rows at once; otherwise the collection stays empty until
            // Expanded is set to true.
            if (expanded)
            {
                this.AddRange(groupViews);
            }
        }

        public string Title => GroupModel.Title;

        public bool Expanded
        {
            get
            {
                return _expanded;
            }
            // Equal values return early, so AddRange never adds the same rows twice; StateIcon's
            // change is raised here because it is derived from Expanded.
            set
            {
                // If the value is actually different...
                if (_expanded != value)
                {
                    _expanded = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("Expanded"));
                    OnPropertyChanged(new PropertyChangedEventArgs("StateIcon"));
                    if (_expanded)
                    {
                        this.AddRange(groupViews);
                    }
                    else
                    {
                        this.Clear();
                    }
                }
            }
        }
        public string StateIcon => Expanded ? "Uparrow.png" : "Downarrow.png";
    }
}
