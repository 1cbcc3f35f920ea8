/*
 * Connects the estimate data source on QBMoneyBarEntityFactory to this class. Loading all
 * transactions, closing the money bar and loading all customers each reach a dedicated handler.
 */
using System;
using System.Windows;
using QBMoneyBar.Commands;
using QBMoneyBar.DataAccess;

    internal partial class QBMoneyBarViewModelEvent
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        
        public QBMoneyBarViewModelEvent()
        {

            QBMoneyBar.DataAccess.QBMoneyBarEntityFactory.QBMoneyBarEstimateEntityData.AllTransactionLoadCommand += new EventHandler<QBMoneyBar.Commands.QBMoneyBarAllTransactionLoadCmdArgs>(OnAllTransactionLoadCommandExecute);
            // Close and customer-load are plain EventHandler events, so their handlers receive no
            // load arguments.
            QBMoneyBar.DataAccess.QBMoneyBarEntityFactory.QBMoneyBarEstimateEntityData.MoneyBarCloseCommand += new EventHandler(OnMoneyBarCloseCommandExecute);
            QBMoneyBar.DataAccess.QBMoneyBarEntityFactory.QBMoneyBarEstimateEntityData.AllCustomerLoadCommand += new EventHandler(OnAllCustomerLoadCommandExecute);
        }


    }
