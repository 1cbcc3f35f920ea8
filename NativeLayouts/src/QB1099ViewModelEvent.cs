/*
 * Connects the 1099 wizard's five entity data sources on QB1099EntityFactory to this class. The
 * vendor-selection, 1099 vendor, threshold, 1099 account and all-account sources each raise a load
 * event and an update event, and each of those ten events gets its own handler with a matching
 * argument type.
 */
using System;
using System.Windows;
using StickUsedCode;

internal partial class QB1099ViewModelEvent
    {
        /// <summary>
        /// Every subscription happens in this constructor, so constructing it twice runs each
        /// handler twice per event.
        /// </summary>
        public QB1099ViewModelEvent()
        {
            // Load
            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099SelectVendorEntityData.EntityLoadCommand += new EventHandler<QB1099Wizard.Commands.QBVendorLoadCmdArgs>(OnSelect1099VendorLoadCommandExecute);
            // Load and update use distinct argument types for each source, so a handler cannot
            // move to another source without a signature change.
            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099SelectVendorEntityData.EntityUpdateCommand += new EventHandler<QB1099Wizard.Commands.QBVendorUpdateCmdArgs>(OnSelect1099VendorUpdateCommandExecute);

            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099VendorEntityData.EntityLoadCommand += new EventHandler<QB1099Wizard.Commands.QB1099VendorLoadCmdArgs>(OnVendorLoadCommandExecute);
            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099VendorEntityData.EntityUpdateCommand += new EventHandler<QB1099Wizard.Commands.QB1099VendorUpdateCmdArgs>(OnVendorUpdateCommandExecute);

            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099ThresholdEntityData.EntityLoadCommand += new EventHandler<QB1099Wizard.Commands.QB1099ThresholdLoadCmdArgs>(OnThresholdLoadCommandExecute);
            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099ThresholdEntityData.EntityUpdateCommand += new EventHandler<QB1099Wizard.Commands.QB1099ThresholdUpdateCmdArgs>(OnThresholdUpdateCommandExecute);

            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099AccountEntityData.EntityLoadCommand += new EventHandler<QB1099Wizard.Commands.QB1099AccountLoadCmdArgs>(OnAccountLoadCommandExecute);
            QB1099Wizard.DataAccess.QB1099EntityFactory.QB1099AccountEntityData.EntityUpdateCommand += new EventHandler<QB1099Wizard.Commands.QB1099AccountUpdateCmdArgs>(OnAccountUpdateCommandExecute);

            // QBAccountEntityData feeds the OnAllAccount handlers, which are kept separate from
            // the 1099-specific account source above.
            QB1099Wizard.DataAccess.QB1099EntityFactory.QBAccountEntityData.EntityLoadCommand += new EventHandler<QB1099Wizard.Commands.QBAccountLoadCmdArgs>(OnAllAccountLoadCommandExecute);
            QB1099Wizard.DataAccess.QB1099EntityFactory.QBAccountEntityData.EntityUpdateCommand += new EventHandler<QB1099Wizard.Commands.QBAccountUpdateCmdArgs>(OnAllAccountUpdateCommandExecute);
        }
    }
