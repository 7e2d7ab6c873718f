/*
 * Expandable menu group: the collection itself holds the group's child entries only while Expanded
 * is true, and it is emptied on collapse. The full child list is built once in the constructor
 * from GroupModel.HomePageModels and kept in groupViews, which is what each expansion adds back.
 */
using MvvmHelpers;
using LanleDex.Core.Models;
using System.ComponentModel;
using SelveVan.Infrastructure.Services;
using Xamarin.Forms;
using SelveVan.Infrastructure.Enum;

namespace LanleDex.Core.ViewModels
{
    public class HambugerViewModel : ObservableRangeCollection<GroupViewModel>, INotifyPropertyChanged
    {
        public GroupModel GroupModel { get; set; }

        public string Title => GroupModel.Title;

        private bool _expanded;
        public bool Expanded
        {
            get => _expanded;
            set
            {
                if (_expanded != value)
                {
                    _expanded = value;
                    // StateIcon is raised too because it is computed from Expanded and has no
                    // setter of its own.
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(Expanded)));
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateIcon)));

                    if (_expanded)
                        AddRange(groupViews);
                    else
                        Clear();
                }
            }
        }

        public string StateIcon => Expanded ? "Uparrow.png" : "Downarrow.png";

        private ObservableRangeCollection<GroupViewModel> groupViews = new ObservableRangeCollection<GroupViewModel>();

        public HambugerViewModel(GroupModel home, bool expanded = false)
        {
            GroupModel = home;
            // The backing field is set directly so no change events fire during construction; the
            // initial fill is done by hand below.
            _expanded = expanded;

            foreach (var groupModel in GroupModel.HomePageModels)
            {
                    groupViews.Add(new GroupViewModel(groupModel));
                
            }

            if (expanded)
                AddRange(groupViews);
        }


    }
}
