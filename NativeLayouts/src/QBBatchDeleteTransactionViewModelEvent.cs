/*
 * Hooks the batch-delete-transaction loader, WPFEntityLoaderBDT, to this class. Transaction
 * loading, window closing and entity loading each reach a dedicated handler.
 */
using System;
using System.Windows;
using StickUsedCode;
using WPFTransactionsCommon.DataAccess;
using WPFTransactionsCommon.Commands;

internal partial class QBBatchDeleteTransactionViewModelEvent
    {
        public QBBatchDeleteTransactionViewModelEvent()
        {

             // Load
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBDT.AllTransactionLoadCommand += new EventHandler<WPFAllTransactionsLoadCmdArgs>(OnAllBDTTransactionLoadCommandExecute);
            // The close and entity-load events use plain EventHandler, so they carry no load
            // arguments.
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBDT.WindowCloseCommand += new EventHandler(OnBatchDeleteTransactionCloseCommandExecute);
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBDT.AllEntityLoadCommand += new EventHandler(OnAllEntityLoadCommandExecute);
        }
    }
