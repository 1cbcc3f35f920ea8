/*
 * Routes the MiniDocCenterViewModel singleton's load-data event to OnLoadData and its UI commands
 * to OnCommandExecuted. It uses the same command-args type as the full document center.
 */
using System;
using System.Windows;
using StickUsedCode;
using DataDogLogger;
using System.Net.NetworkInformation;
using DocCenterUI.ViewModel;
using Intuit.FenriVex.IDT.AbstractResource;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1.Request;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1.Response;
using Intuit.FenriVex.DocumentCenter.ObjectModel.Contracts.V1.Entity;
using Intuit.FenriVex.Shared;
using System.Web;

internal partial class MiniDocCenterViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        public MiniDocCenterViewModelEvents()
        {
            // Subscribing with += on each construction means a second instance would make each
            // event run both instances' handlers.
            MiniDocCenterViewModel.Instance.LoadDataExecuted += new RoutedEventHandler(OnLoadData);
            MiniDocCenterViewModel.Instance.UICommandExecuted += new EventHandler<DocCenterUI.Commands.ExecutedCommandEventArgs>(OnCommandExecuted);
        }
    }
