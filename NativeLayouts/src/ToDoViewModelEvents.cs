using System;
using System.Windows;
using ToDoCenter.Model;
using ToDoCenter.Commands;
using ToDoCenter.DataAccess;
using System.Security.Cryptography;  
using QB.QBAppIntegrator.CommonDataAccess;
using System.Linq;
using Microsoft.Win32;
using ToDoCenter.Preferences;    


    internal partial class ToDoViewModelEvents : IDisposable
    {
        /// <summary>
        ///Instantiate all event handlers for EntityLoader and ViewModel events
        /// </summary>
        public ToDoViewModelEvents()
        {
            // Single-page data model
            EntityFactory.GetEntityLoader("1").EntityLoadCommand += new EventHandler<EntityLoadCommandEventArgs>(OnEntityLoadCommandExecuted);
            // Loaders "2" and "3" share the "1" handler, which must tell them apart from its
            // arguments.
            EntityFactory.GetEntityLoader("2").EntityLoadCommand += new EventHandler<EntityLoadCommandEventArgs>(OnEntityLoadCommandExecuted);
            EntityFactory.GetEntityLoader("3").EntityLoadCommand += new EventHandler<EntityLoadCommandEventArgs>(OnEntityLoadCommandExecuted);

            // event handlers when add-on WPF forms triggered CommandName with single Command arg
            ToDoRepository.Instance.ToDoItemCommandExecuted += new EventHandler<ExecutedToDoCommandEventArgs>(OnCommandExecuted);

            // event handlers when load QB information
            ToDoRepository.Instance.LoadQbInformation += new RoutedEventHandler(OnLoadQBInformation);
        }

        /// <summary>
        /// Detaches exactly what the constructor attached. Any subscription left behind keeps this
        /// object alive through the loader or repository.
        /// </summary>
        private void Cleanup()
        {
            // A new delegate removes the earlier one, because delegates compare equal by target
            // and method. This relies on GetEntityLoader returning the same loader objects as in
            // the constructor.
            EntityFactory.GetEntityLoader("1").EntityLoadCommand -= new EventHandler<EntityLoadCommandEventArgs>(OnEntityLoadCommandExecuted);
            EntityFactory.GetEntityLoader("2").EntityLoadCommand -= new EventHandler<EntityLoadCommandEventArgs>(OnEntityLoadCommandExecuted);
            EntityFactory.GetEntityLoader("3").EntityLoadCommand -= new EventHandler<EntityLoadCommandEventArgs>(OnEntityLoadCommandExecuted);

            ToDoRepository.Instance.ToDoItemCommandExecuted -= new EventHandler<ExecutedToDoCommandEventArgs>(OnCommandExecuted);
            ToDoRepository.Instance.LoadQbInformation -= new RoutedEventHandler(OnLoadQBInformation);
        }
        protected virtual void Dispose(bool disposing)
        {
            // Handlers are removed only on explicit Dispose. With no finalizer, an instance that
            // is never disposed keeps all five subscriptions.
            if (disposing)
            {
                Cleanup();
            }
        }

        // Dispose() calls Dispose(true)
        public void Dispose()
        {
            Dispose(true);
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }
    }
