/*
 * Attaches the vendor-load and merge-close handlers to two events of the merge vendors entity
 * data, once at construction and again on each RegisterEvents call.
 */
using System;

internal partial class MergeVendorsViewModelEvent
{
    public MergeVendorsViewModelEvent()
    {
        // Subscribes through the static data reached from the factory as soon as an instance is
        // constructed.
        MergeVendors.DataAccess.MergeVendorsEntityFactory.MergeVendorsEntityData.AllVendorLoadCommandForMerge  += new EventHandler(OnAllVendorLoadCommandExecute);
        MergeVendors.DataAccess.MergeVendorsEntityFactory.MergeVendorsEntityData.MergeVendorsCloseCommand      += new EventHandler(OnMergeVendorsCloseCommandExecute);
    }

    /// <summary>
    /// Subscribes through the Instance property, and each call adds one more subscription.
    /// </summary>
    public void RegisterEvents()
    {
        MergeVendors.DataAccess.MergeVendorsEntityData.Instance.AllVendorLoadCommandForMerge  += new EventHandler(OnAllVendorLoadCommandExecute);
        MergeVendors.DataAccess.MergeVendorsEntityData.Instance.MergeVendorsCloseCommand      += new EventHandler(OnMergeVendorsCloseCommandExecute);
    }
}
