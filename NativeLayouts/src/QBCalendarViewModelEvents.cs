using System;
using System.Windows;
using QBCalendar.DataAccess;
using QBCalendar.ViewModel;
using QBCalendar.Commands;
internal partial class QBCalendarViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        public QBCalendarViewModelEvents()
        {
            //Make sure the following lines of code will not be called before CalendarViewModel.Instance has been created, which could be null at this point
            if(QBCalendar.ViewModel.CalendarViewModel.Instance != null)
			{
				// Handlers attach only if the view model exists at construction. If it is null,
				// this object stays unsubscribed and nothing retries later.
				QBCalendar.ViewModel.CalendarViewModel.Instance.QBTxnOpenCommandExecuted += new EventHandler<ExecutedCalendarCommandEventArgs>(OnCommandExecuted);
                QBCalendar.ViewModel.CalendarViewModel.Instance.LoadCalendarDataExecuted += new EventHandler<FromToMonthEventArgs>(OnLoadCalendarData);
                QBCalendar.ViewModel.CalendarViewModel.Instance.LoadCalendarDataForMonthDuringNavigateExecuted += new EventHandler<MonthEventArgs>(OnLoadCalendarDataForMonthDuringNavigate);
                QBCalendar.ViewModel.CalendarViewModel.Instance.LoadCalendarDataForMonthsDuringNavigateExecuted += new EventHandler<FromToMonthEventArgs>(OnLoadCalendarDataForMonthsDuringNavigate);
			}
        }
    }
