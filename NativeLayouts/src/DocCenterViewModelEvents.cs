/*
 * Subscribes handlers to the DocCenterViewModel singleton. Load-data requests go to OnLoadData,
 * while document-center UI commands and per-document item commands share OnCommandExecuted.
 */
using System;
using System.Windows;
using DocCenterUI.ViewModel;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1.Request;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1.Response;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1.Entity;
using Intuit.FenriVex.Shared;
using System.Web;
using Intuit.FenriVex.IDT.AbstractResource;

internal partial class DocCenterViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        public DocCenterViewModelEvents()
        {
            DocCenterUI.ViewModel.DocCenterViewModel.Instance.DocCenterLoadDataExecuted += new RoutedEventHandler(OnLoadData);
            DocCenterUI.ViewModel.DocCenterViewModel.Instance.DocCenterUICommandExecuted += new EventHandler<DocCenterUI.Commands.ExecutedCommandEventArgs>(OnCommandExecuted);
            // Both command events carry the same ExecutedCommandEventArgs type, so one handler
            // receives them and must use the arguments or sender if it needs to tell them apart.
            DocCenterUI.ViewModel.DocCenterViewModel.Instance.DocItemCommandExecuted += new EventHandler<DocCenterUI.Commands.ExecutedCommandEventArgs>(OnCommandExecuted);
        }
    }
