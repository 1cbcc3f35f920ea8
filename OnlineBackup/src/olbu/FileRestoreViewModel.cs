/*
 * Lazily created singleton holding the list of backed-up files for the restore screen. On first
 * access the constructor may fill the collection through OLBUViewModel. It then wraps the
 * collection in WPF's default collection view, filtered so that only files whose FileSetName
 * equals FilterString stay visible. Setting FilterString refreshes that view, so choosing a file
 * set re-filters the shown files.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;

using OnlineBackup;
using olbu.WizardControls;
using Microsoft.Practices.Composite.Wpf.Commands;

namespace olbu
{
    internal class FileRestoreViewModel : INotifyPropertyChanged
    {
        #region data

        private ICollectionView _restoreFileView;
        private string _filterString;

        public static bool SelectedHandled = false;

        #endregion //data

        #region Constructor

        private FileRestoreViewModel()
        {
            // Files are only loaded when the main window exists, CheckIfReadyToMoveOn passes and
            // the user is not in the hardware signup state; otherwise the collection starts empty.
            if (OlbuMainWindow.GetInstance() != null
                && OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn()
                && !OlbuMainWindow.IsSignupStateHardware()) // Do not populate if just a hardware user and not subscribed yet.
            {
                OLBUViewModel.Instance.PopulateBackedUpFiles(RestoreFileListCollection, false, false, null);
            }

            // The view wraps the collection that exists now. Assigning a new
            // RestoreFileListCollection later does not rebuild this view.
            RestoreFileList = CollectionViewSource.GetDefaultView(RestoreFileListCollection);
            RestoreFileList.Filter = new Predicate<object>(CustomerFilter);
        }

        #endregion // Constructor

        #region Presentation Properties

        public ICollectionView RestoreFileList
        {
            get
            {
                return _restoreFileView;
            }
            set
            {
                _restoreFileView = value;
                NotifyPropertyChanged("RestoreFileList");

            }

        }

        private IList<FileRestoreDefinition> _restoreFileListCollection;

        public IList<FileRestoreDefinition> RestoreFileListCollection
        {
            get
            {
                // Created on first read, so the populate call and the view above both work on the
                // same ObservableCollection instance.
                if (_restoreFileListCollection == null)
                    _restoreFileListCollection = new ObservableCollection<FileRestoreDefinition>();
                return _restoreFileListCollection;
            }
            set
            {
                _restoreFileListCollection = value;
                NotifyPropertyChanged("RestoreFileListCollection");

            }
        }
        #endregion //Presentation Properties

        #region Singleton

        private static FileRestoreViewModel _instance;

        public static FileRestoreViewModel Instance
        {
            get
            {
                // The lock makes concurrent first reads construct a single instance.
                lock (typeof(FileRestoreViewModel))
                {
                    if (_instance == null)
                        _instance = new FileRestoreViewModel();
                    return _instance;
                }
            }
        }
        #endregion //Singleton

        private bool CustomerFilter(object item)
        {
            FileRestoreDefinition feed = item as FileRestoreDefinition;
            // Static String.Equals is an ordinal comparison. Two nulls count as equal, so before
            // FilterString is set only files with a null FileSetName pass.
            return (String.Equals(feed.FileSetName, _filterString));
        }

        public string FilterString
        {
            get { return _filterString; }
            set
            {
                _filterString = value;
                NotifyPropertyChanged("FilterString");
                // Refresh re-runs CustomerFilter over every item with the new string.
                RestoreFileList.Refresh();

            }
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //INotifyPropertyChanged
    }
}
