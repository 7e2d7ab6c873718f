/*
 * Presents one GroupModel as a collapsible group, where the collection itself holds the group's
 * child view models only while Expanded is true and is otherwise empty. The constructor builds one
 * GroupViewModel per HomePageModel into a private backing list and copies them in at once when
 * created expanded. Toggling Expanded raises change events for itself and StateIcon, then refills
 * or clears the collection from that list. The constructor also picks IsImageVisible from a fixed
 * set of titles and writes the stored user name and a heading into the shared home view model.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using LanleDex.Core.Models;
using LanleDex.Core.ViewModels;
using System.Collections.Specialized;
using SelveVan.Core.Models;
using Xamarin.Forms.Internals;
using MvvmHelpers;

namespace SelveVan.Core.ViewModels
{
    public class HomeViewModel : ObservableRangeCollection<LanleDex.Core.ViewModels.GroupViewModel>, INotifyPropertyChanged
    {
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

        #region Expanded Property

        public bool Expanded
        {
            get { return _expanded; }
            set
            {
                if (_expanded != value)
                {
                    _expanded = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(Expanded)));
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateIcon)));

                    // Expanding re-adds the whole backing list in one range operation, and
                    // collapsing empties the visible collection while groupViews keeps the items.
                    if (_expanded)
                        AddRange(groupViews, NotifyCollectionChangedAction.Add);
                    else
                        Clear();
                }
            }
        }
        #endregion

        /// <summary>
        /// Collapsed groups show the down arrow and expanded ones the up arrow, which is why the
        /// Expanded setter also raises a change for this property.
        /// </summary>
        public String StateIcon
        {
            get
            {
                if (Expanded == false)
                    return "Downarrow.png";
                else
                {
                    return "Uparrow.png";
                }
            }
        }

        ObservableRangeCollection<GroupViewModel> groupViews = new ObservableRangeCollection<GroupViewModel>();
        public HomeViewModel(GroupModel home, bool expanded = false)
        {
            GroupModel = home;
            // The field is set directly rather than through Expanded, so no change events fire and
            // the items are added only once, after groupViews has been filled.
            _expanded = expanded;
            foreach (var vm in GroupModel.HomePageModels)
                groupViews.Add(new GroupViewModel(vm));
            if (expanded)
                AddRange(groupViews, NotifyCollectionChangedAction.Add);

            // Titles in this list hide the image; every other title shows it.
            if (Title == "Home" || Title == "Privacy" || Title == "App Settings" || Title == "Account Summary" || Title == "Report Outage" || Title == "Outage Map" || Title == "Energy Select")
                IsImageVisible = false;
            else
                IsImageVisible = true;

            // This needs a "UserName" entry in Application.Current.Properties, because the
            // dictionary indexer throws when the key is absent.
            App.Locator.HomeViewModel.Username = Application.Current.Properties["UserName"].ToString();
            var Words = App.Locator.HomeViewModel.Username.Split('@');
            // The loop returns on its first pass, so only the text before the first '@' becomes
            // the heading; for "abc@def" that is "abc", and a name with no '@' is used whole.
            foreach (string s in Words)
            {
                var ss = App.Locator.HomeViewModel.HeadingLabelText = s;
                return;
            }
        }

        /// <summary>
        /// The setter stores a value only when it differs and raises no change event.
        /// </summary>
        public bool IsImageVisible
        {
            get { return this._isImageVisible; }
            set
            {
                if (value != this._isImageVisible)
                {
                    this._isImageVisible = value;
                }
            }

        }

       
    }
}
