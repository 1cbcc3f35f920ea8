using System;
using System.Windows;
using LeadCenter.Commands;
using LeadCenter.ViewModel;

    internal partial class LeadViewModelEvents
	{
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        public LeadViewModelEvents()
        {
            // event handlers when add-on WPF forms triggered CommandName with single Command arg
            LeadCenterViewModel.Instance.LeadItemCommandExecuted += new EventHandler<ExecutedLeadCommandEventArgs>(OnCommandExecuted);
            // Lead conversion has its own event and argument type, apart from the per-item command
            // event.
            LeadCenterViewModel.Instance.ConvertLeadCommandExecuted += new EventHandler<ConvertCustomerCommandEventArgs>(OnConvertLead);
           
        }

    }
