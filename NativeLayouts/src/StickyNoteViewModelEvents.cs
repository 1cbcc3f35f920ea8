using System;
using System.Windows;
using QBStickyNotes.Commands;
using QBStickyNotes.ViewModel;


    internal partial class StickyNoteViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        

        public StickyNoteViewModelEvents()
        {

            // event handlers when add-on WPF forms triggered CommandName with single Command arg
            StickyNoteViewModel.Instance.StickyNoteCommandExecuted += new EventHandler<ExecutedCommandEventArgs>(OnCommandExecuted);
            // Load and initial position are separate routed events without a command payload, so
            // each has its own handler.
            StickyNoteViewModel.Instance.StickyNoteLoadDataExecuted += new RoutedEventHandler(OnLoadData);
            StickyNoteViewModel.Instance.SetupInitPositionExecuted += new RoutedEventHandler(OnSetPosition);
        }

    }
