/*
 * Models one collapsible group in a grouped list. The instance itself is the visible collection of
 * GroupViewModel rows built from GroupModel.HomePageModels, while a private list keeps every row,
 * so collapsing and expanding can empty and refill it. Expanded drives that swap and also switches
 * StateIcon between the down and up arrows. Construction also sets IsImageVisible from the group
 * title, and copies the stored user name, and its part before '@', into the shared
 * App.Locator.HomeViewModel.
 */
using System;
using System.ComponentModel;
using SelveVan.Core.Models;
using LanleDex.Core.Models;
using LanleDex.Core.ViewModels;
using MvvmHelpers;
using Xamarin.Forms;

namespace SelveVan.Core.ViewModels
{
    public class HomeViewModel : ObservableRangeCollection<GroupViewModel>, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds every row whatever the state; AddRange copies from it each time the group opens.
        /// </summary>
        ObservableRangeCollection<GroupViewModel> groupViews = new ObservableRangeCollection<GroupViewModel>();

        private bool _expanded;
        private bool _isImageVisible;

        public GroupModel GroupModel { get; set; }

        public string Title
        {
            get { return GroupModel.Title; }
        }

        public string Icon
        {
            get { return GroupModel.Icon; }
        }

        public bool Expanded
        {
            get
            {
                return _expanded;
            }
            set
            {
                if (_expanded != value)
                {
                    _expanded = value;
                    // StateIcon is computed from Expanded, so its change is announced here too, or
                    // a bound arrow image would stay stale.
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(Expanded)));
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateIcon)));

                    // Opening appends every stored row to this collection; closing empties it and
                    // leaves groupViews intact for the next open.
                    if (_expanded)
                    {
                        AddRange(groupViews);
                    }
                    else
                    {
                        Clear();
                    }
                }
            }
        }

        public string StateIcon
        {
            get
            {
                if (!Expanded)
                {
                    return "Downarrow.png";
                }

                else
                {
                    return "Uparrow.png";
                }
            }
        }

        public HomeViewModel(GroupModel home, bool expanded = false)
        {
            GroupModel = home;
            // Assigned to the field rather than the property so that no change events fire and
            // rows are not added twice; the expanded case adds them just below.
            _expanded = expanded;

            foreach (var homePageModel in GroupModel.HomePageModels)
            {
                groupViews.Add(new GroupViewModel(homePageModel));
            }

            if (expanded)
            {
                AddRange(groupViews);
            }

            // Only exact, case-sensitive matches on these titles hide the image; every other title
            // shows it.
            if (Title == "Home" || Title == "Privacy" || Title == "App Settings"||Title=="Account Summary"||Title=="Report Outage"||Title=="Outage Map"||Title=="Energy Select")
            {
                IsImageVisible = false;
            }
            else
            {
                IsImageVisible = true;
            }

            // Throws if the application properties have no "UserName" entry.
            App.Locator.HomeViewModel.Username = Xamarin.Forms.Application.Current.Properties["UserName"].ToString();         
            // HeadingLabelText
            string[] username = App.Locator.HomeViewModel.Username.Split('@');
            // Split always returns at least one element, so the loop assigns the first segment
            // once and stops: "alpha@beta" gives "alpha", and a name without '@' is used whole.
            foreach (var n in username)
            {
                App.Locator.HomeViewModel.HeadingLabelText = n;
                break;
            }
        }

        public bool IsImageVisible
        {
            get { return _isImageVisible; }
            set
            {
                if (value == _isImageVisible)
                    return;

                _isImageVisible = value;
            }
        }
    }
}
