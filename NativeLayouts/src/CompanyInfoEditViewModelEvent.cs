/*
 * Connects the company-info edit screen to this class. OK presses and data-change validation come
 * from the CompanyInfoEditModel singleton, and commands come from the CompanyInfoEditViewModel
 * singleton; once the constructor runs, each reaches its own handler.
 */
using System;
using System.Windows;
using HBUI.Commands;
using HBUI.DataAccess;
using HBUI.DataAccess.PreferencesRW;
using System.Windows.Controls;
using AppShellCore;
using System.Windows.Interop;
using DataDogLogger;
using System.Net.NetworkInformation;
using HBLogger;
using HBUI.ViewModel;
using HBUI.Model;
using Intuit.FenriVex.Shared;      

    internal partial class CompanyInfoEditViewModelEvent
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        public CompanyInfoEditViewModelEvent()
        {
            CompanyInfoEditModel.Instance.CompanyInfoEditOKButtonPressed += new EventHandler(OnSaveExecuted);
            CompanyInfoEditModel.Instance.CompanyInfoEditValidateDataChange += new EventHandler<ValidateDataChangeEventArgs>(OnValidateDataChange);
            // Button commands come from the view model rather than the model, so two separate
            // singletons are subscribed here.
            CompanyInfoEditViewModel.Instance.CompanyInfoEditCommandExecuted += new EventHandler<ExecutedCommandEventArgs>(OnButtonPressed);
        }
    }
