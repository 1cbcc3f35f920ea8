/*
 * Hooks the WPFEntityLoaderBT loader to this class's expense-tracker handlers for loading all
 * transactions, closing the window and loading all vendors.
 */
using System;
using System.Windows;
using WPFTransactionsCommon.DataAccess;
using WPFTransactionsCommon.Commands;
using StickUsedCode;

internal partial class QBExpenseTrackerViewModelEvent
    {
        public QBExpenseTrackerViewModelEvent()
        {

             // Load
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT.AllTransactionLoadCommand += new EventHandler<WPFAllTransactionsLoadCmdArgs>(OnAllExpenseTrackerLoadCommandExecute);
            // As in the batch-delete wiring, the close and vendor-load events are plain
            // EventHandler with no command arguments.
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT.WindowCloseCommand += new EventHandler(OnExpenseTrackerCloseCommandExecute);
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT.AllVendorLoadCommand += new EventHandler(OnAllVendorLoadCommandExecute);
        }
    }
