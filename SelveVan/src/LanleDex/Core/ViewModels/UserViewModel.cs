/*
 * Expandable group for the user menu, built the same way as the hamburger group: child entries are
 * held in groupViews and copied into the collection itself only while Expanded is true. Its arrow
 * icons use different image names.
 */
using System;
using MvvmHelpers;
using LanleDex.Core.Models;
using System.ComponentModel;
using SelveVan.Infrastructure.Services;
using Xamarin.Forms;
using SelveVan.Infrastructure.Enum;

namespace LanleDex.Core.ViewModels
{
    public class UserViewModel : ObservableRangeCollection<GroupViewModel>, INotifyPropertyChanged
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
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(Expanded)));
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateIcon)));

                    if (_expanded)
                        AddRange(groupViews);
                    else
                        Clear();
                }
            }
        }

        public string StateIcon => Expanded ? "Uparrow1.png" : "Downarrow1.png";

        private ObservableRangeCollection<GroupViewModel> groupViews = new ObservableRangeCollection<GroupViewModel>();

        
        public UserViewModel(GroupModel home, bool expanded = false)
        {
            GroupModel = home;
            // Set directly so no change events fire during construction; the initial fill happens
            // below.
            _expanded = expanded;

            foreach (var groupModel in GroupModel.HomePageModels)
            {
                    groupViews.Add(new GroupViewModel(groupModel));                
            }

            if (expanded)
                AddRange(groupViews);
            // Each construction also writes the full user name, and the text before its first '@',
            // into the shared UserGroupViewModel from the locator. The UserName entry must exist
            // in Application.Current.Properties, or the indexer throws.
            SelveVan.App.Locator.UserViewModel.EmailLabelText = Application.Current.Properties["UserName"].ToString();
            string[] s = Application.Current.Properties["UserName"].ToString().Split('@');
            foreach(string str in s)
            {
                SelveVan.App.Locator.UserViewModel.NameLabelText =str;
                break;
            }
        }
    }
}
