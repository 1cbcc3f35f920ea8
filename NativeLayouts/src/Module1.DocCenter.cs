internal partial class Module1
{
    /// <summary>
    /// Points the GCHandle already stored in the first eight bytes of the native
    /// DocCenterEventsHandle at the managed events object. AllocDocCenterEventsHandle must run
    /// first, because GCHandle.FromIntPtr throws on a zero slot. The method returns A_0 so the
    /// native caller can chain the call.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe DocCenterEventsHandle* SetDocCenterEventsTarget(DocCenterEventsHandle* A_0, DocCenterViewModelEvents managed)
    {
        // The struct's first eight bytes are read as a raw 64-bit integer and turned back into the
        // GCHandle they were made from. Every handle accessor in this class assumes the handle
        // sits at offset zero.
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        gch.Target = managed;
        return A_0;
    }

    /// <summary>
    /// Releases the GCHandle so the events object no longer stays alive through it, then zeros the
    /// slot. Call it at most once for each AllocDocCenterEventsHandle, because a second call would
    /// find the zero slot.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreeDocCenterEventsHandle(DocCenterEventsHandle* A_0)
    {
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        gch.Free();
        *((long*)(A_0)) = 0;
    }

    /// <summary>
    /// Creates a strong GCHandle with no target yet and stores its IntPtr, widened to a long, in
    /// the struct's first eight bytes. SetDocCenterEventsTarget fills in the target later, and
    /// FreeDocCenterEventsHandle releases it.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe DocCenterEventsHandle* AllocDocCenterEventsHandle(DocCenterEventsHandle* A_0)
    {
        *((long*)(A_0)) = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null))).ToInt64();
        return A_0;
    }

    /// <summary>
    /// The assign, copy and init hooks for DocCenterWindow copy nothing from A_1. They only return
    /// the destination pointer so the native side can chain calls.
    /// </summary>
    internal static unsafe DocCenterWindow* AssignDocCenterWindow(DocCenterWindow* A_0, DocCenterWindow* A_1)
    {
        return A_0;
    }

    internal static unsafe DocCenterWindow* CopyDocCenterWindow(DocCenterWindow* A_0, DocCenterWindow* A_1)
    {
        return A_0;
    }

    internal static unsafe DocCenterWindow* InitDocCenterWindow(DocCenterWindow* A_0)
    {
        return A_0;
    }

    /// <summary>
    /// Returns the parent window handle kept in sParentHwnd, whatever was last stored there.
    /// </summary>
    internal static unsafe HWND__* GetMainWindowHandle()
    {
        return sParentHwnd;
    }

    /// <summary>
    /// Writes the shared gDocPhotoRunning flag. IsDocCenterRunning reads it and
    /// HandleDocWindowMessage clears it on teardown. U1 marshalling makes the bool a single byte on
    /// the native side.
    /// </summary>
    internal static void SetDocCenterRunning([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isRunning)
    {
        gDocPhotoRunning = isRunning;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsDocCenterRunning()
    {
        return gDocPhotoRunning;
    }

    /// <summary>
    /// Window hook for the doc center window. Message 2 triggers teardown. Any other message is
    /// compared with the registered request message id, and on a match the view model's HAP ID is
    /// written into the buffer at lParam. The result is always IntPtr.Zero, and handled is left as
    /// the caller passed it.
    /// </summary>
    internal static unsafe System.IntPtr HandleDocWindowMessage(System.IntPtr hwnd, int msg, System.IntPtr wParam, System.IntPtr lParam, ref bool handled)
    {
        // The flag is cleared before DocFormClosedCleanUp runs, so IsDocCenterRunning already
        // reports false during cleanup.
        if ((msg == 2))
        {
            // Window is being destroyed, perform cleanup
            gDocPhotoRunning = false;
            DocFormClosedCleanUp();
        }
        else
        {
            // The message id is fetched lazily and cached in a static. Zero means "not fetched
            // yet", so if GetDocWindowsHapIdMessage returns zero, the lookup repeats on every
            // later message.
            if ((gStoreCCRequestMessage == 0))
            {
                gStoreCCRequestMessage = GetDocWindowsHapIdMessage();
            }

            if ((gStoreCCRequestMessage == msg))
            {
                // The HAP ID comes from the DocCenterViewModel singleton at the moment the request
                // message arrives, not from any value cached here.
                string hapguid = DocCenterUI.ViewModel.DocCenterViewModel.Instance.GetHapID();
                if (((hapguid != null) 
                            && (hapguid.Length > 0)))
                {
                    // Copies exactly hapguid.Length UTF-16 chars to lParam, so the sender's buffer
                    // must hold at least that many. For example, a 36-char ID writes 72 bytes. A
                    // null or empty ID writes nothing.
                    System.Runtime.InteropServices.Marshal.Copy(hapguid.ToCharArray(), 0, lParam, hapguid.Length);
                }
            }
        }

        return System.IntPtr.Zero;
    }

    /// <summary>
    /// Stores the DocItemWrapper pointer itself, not a GCHandle, in the DocItem's first eight
    /// bytes. Every DocItem accessor below reads that pointer as a DocItemWrapper2 and then reads
    /// the GCHandle from the wrapper's first eight bytes. That gives two hops to reach the managed
    /// DocItem.
    /// </summary>
    internal static unsafe DocItem* SetDocItemWrapperHandle(DocItem* A_0, DocItemWrapper* dItem)
    {
        *((long*)(A_0)) = (long)dItem;
        return A_0;
    }

    /// <summary>
    /// Tears down the wrapper a DocItem points to. A zero pointer is skipped. Otherwise the handle
    /// inside the wrapper is freed, and then the 8-byte wrapper allocation is deleted.
    /// </summary>
    internal static unsafe void FreeDocItemWrapperHandle(DocItem* A_0)
    {
        var LocalInstance = *((long*)(A_0));
        if ((LocalInstance != 0))
        {
            // The handle lives inside the wrapper's memory, so it must be released before delete
            // frees that memory.
            FreeDocItemWrapper(((DocItemWrapper2*)(LocalInstance)));
            delete(((void*)(LocalInstance)), 8);
        }
    }

    internal static unsafe void SetDocItemDescription(DocItem* A_0, char* value)
    {
        // Converts the null-terminated UTF-16 native string into a new managed string and assigns
        // it to the DocItem reached through the wrapper. Every char* setter for DocItem follows
        // this pattern, and none validates or trims the text.
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).Description = new string(value);
    }

    internal static unsafe void SetDocItemFileName(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).FileName = new string(value);
    }

    internal static unsafe void SetDocItemName(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).Name = new string(value);
    }

    internal static unsafe void SetDocItemTitle(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).Title = new string(value);
    }

    internal static unsafe void SetDocItemAddedBy(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).AddedBy = new string(value);
    }

    internal static unsafe void SetDocItemSize(DocItem* A_0, char* value)
    {
        // Size is stored as text here; the numeric size is kept separately by
        // SetDocItemSizeNumeric.
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).Size = new string(value);
    }

    internal static unsafe void SetDocItemKeywords(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).Keywords = new string(value);
    }

    internal static unsafe void SetDocItemComments(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).Comments = new string(value);
    }

    internal static unsafe void SetDocItemFileLink(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).FileLink = new string(value);
    }

    internal static unsafe void SetDocItemDateAttachedInSeconds(DocItem* A_0, char* value)
    {
        // DateAttachedInSeconds is kept as the text passed in; nothing here parses it into a
        // number or a date.
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).DateAttachedInSeconds = new string(value);
    }

    internal static unsafe void SetDocItemId(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).ID = new string(value);
    }

    /// <summary>
    /// Bool properties cross as single bytes because of U1 marshalling. Native true and false map
    /// directly onto IsChecked.
    /// </summary>
    internal static unsafe void SetDocItemIsChecked(DocItem* A_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).IsChecked = value;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GetDocItemIsChecked(DocItem* A_0)
    {
        return GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).IsChecked;
    }

    internal static unsafe void SetDocItemIsLocallyAttached(DocItem* A_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).IsLocallyAttached = value;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GetDocItemIsLocallyAttached(DocItem* A_0)
    {
        return GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).IsLocallyAttached;
    }

    internal static unsafe void SetDocItemEntityKind(DocItem* A_0, short value)
    {
        // EntityKind and EntityType are 16-bit shorts on both sides, so values pass through with
        // no widening or narrowing.
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).EntityKind = value;
    }

    internal static unsafe short GetDocItemEntityKind(DocItem* A_0)
    {
        return GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).EntityKind;
    }

    internal static unsafe void SetDocItemEntityType(DocItem* A_0, short value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).EntityType = value;
    }

    internal static unsafe short GetDocItemEntityType(DocItem* A_0)
    {
        return GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).EntityType;
    }

    internal static unsafe void SetDocItemEntityIdent(DocItem* A_0, long value)
    {
        // EntityIdent is a 64-bit long end to end, so the full range of the native value is kept.
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).EntityIdent = value;
    }

    internal static unsafe long GetDocItemEntityIdent(DocItem* A_0)
    {
        return GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).EntityIdent;
    }

    internal static unsafe void SetDocItemIppRecordId(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).IPPRecordID = new string(value);
    }

    internal static unsafe void SetDocItemIsAttached(DocItem* A_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).IsAttached = value;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GetDocItemIsAttached(DocItem* A_0)
    {
        return GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).IsAttached;
    }

    internal static unsafe void SetDocItemAttachedTo(DocItem* A_0, char* value)
    {
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).AttachedTo = new string(value);
    }

    internal static unsafe void SetDocItemSizeNumeric(DocItem* A_0, long value)
    {
        // SizeNumeric is set independently of the text Size field. Nothing here keeps the two in
        // step, so the native caller must set both if both are shown.
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).SizeNumeric = value;
    }

    internal static unsafe long GetDocItemSizeNumeric(DocItem* A_0)
    {
        return GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).SizeNumeric;
    }

    internal static unsafe void SetDocItemUpdateId(DocItem* A_0, char* Value)
    {
        // UpdateID follows the same string conversion as the other DocItem setters.
        GetDocItemFromWrapper(((DocItemWrapper2*)(*((long*)(A_0))))).UpdateID = new string(Value);
    }

    /// <summary>
    /// Resolves a wrapper to its managed DocItem by reading the GCHandle at offset zero and casting
    /// its target. The cast yields null if no target was ever set, and throws InvalidCastException
    /// if the handle holds another type.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe DocCenterUI.ViewModel.DocItem GetDocItemFromWrapper(DocItemWrapper2* A_0)
    {
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        return ((DocCenterUI.ViewModel.DocItem)(gch.Target));
    }

    /// <summary>
    /// Attaches a managed DocItem to a handle made by AllocDocItemWrapper. The wrapper must already
    /// hold a live handle, or FromIntPtr throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe DocItemWrapper2* SetDocItemWrapperTarget(DocItemWrapper2* A_0, DocCenterUI.ViewModel.DocItem managed)
    {
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        gch.Target = managed;
        return A_0;
    }

    /// <summary>
    /// Frees the DocItem's GCHandle and zeros the slot. FreeDocItemWrapperHandle calls this before
    /// deleting the wrapper memory.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void FreeDocItemWrapper(DocItemWrapper2* A_0)
    {
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        gch.Free();
        *((long*)(A_0)) = 0;
    }

    /// <summary>
    /// Follows the same allocation pattern as AllocDocCenterEventsHandle: an empty strong handle
    /// whose target is set later through SetDocItemWrapperTarget.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe DocItemWrapper2* AllocDocItemWrapper(DocItemWrapper2* A_0)
    {
        *((long*)(A_0)) = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null))).ToInt64();
        return A_0;
    }

    /// <summary>
    /// Collection teardown. A zero wrapper pointer is skipped. Otherwise the wrapper is passed to
    /// CFCharpObjectListRelease and then its 8-byte allocation is deleted, in that order.
    /// </summary>
    internal static unsafe void FreeDocItemCollectionWrapper(DocItemCollection* A_0)
    {
        var LocalInstance = *((long*)(A_0));
        if ((LocalInstance != 0))
        {
            CFCharpObjectListRelease(((DocItemCollectionWrapper2*)(LocalInstance)));
            delete(((void*)(LocalInstance)), 8);
        }
    }

    internal static unsafe void AddToDocItemCollection(DocItemCollection* A_0, DocItem* pItem)
    {
        // pItem is read to get its DocItemWrapper2 pointer, which is resolved to the managed
        // DocItem. The list therefore holds the same instance the DocItem setters change, not a
        // copy.
        var item = *((long*)(pItem));
        // Whether adding the same item twice stores it twice depends on the list object behind the
        // collection's handle.
        GetDocItemListFromWrapper(((DocItemCollectionWrapper2*)(*((long*)(A_0))))).Add(GetDocItemFromWrapperHandle(((DocItemWrapper2*)(item))));
    }

    internal static unsafe void RemoveFromDocItemCollection(DocItemCollection* A_0, DocItem* pItem)
    {
        var item = *((long*)(pItem));
        // IList.Remove removes only the first element equal to the item, and does nothing if the
        // item is absent.
        GetDocItemListFromWrapper(((DocItemCollectionWrapper2*)(*((long*)(A_0))))).Remove(GetDocItemFromWrapperHandle(((DocItemWrapper2*)(item))));
    }

    internal static unsafe void RemoveDocItemCollectionAt(DocItemCollection* A_0, int index)
    {
        // An index outside 0..Count-1 is silently ignored. For example, index 3 on a three-item
        // list removes nothing and throws nothing.
        if (((index >= 0) 
                    && (index < GetDocItemListFromWrapper(((DocItemCollectionWrapper2*)(*((long*)(A_0))))).Count)))
        {
            // The list is resolved again through the handle; this is the same object checked just
            // above.
            GetDocItemListFromWrapper(((DocItemCollectionWrapper2*)(*((long*)(A_0))))).RemoveAt(index);
        }
    }

    internal static unsafe void ClearDocItemCollection(DocItemCollection* A_0)
    {
        // Clearing empties only the managed list. The DocItem handles stay owned by their own
        // wrappers and must still be freed through FreeDocItemWrapperHandle.
        GetDocItemListFromWrapper(((DocItemCollectionWrapper2*)(*((long*)(A_0))))).Clear();
    }

    internal static unsafe int GetDocItemCollectionCount(DocItemCollection* A_0)
    {
        // The count comes straight from the managed list, so it reflects every Add, Remove and
        // Clear made through these entry points.
        return GetDocItemListFromWrapper(((DocItemCollectionWrapper2*)(*((long*)(A_0))))).Count;
    }

    /// <summary>
    /// Performs the same lookup as GetDocItemFromWrapper: read the handle at offset zero of the
    /// wrapper and cast its target to DocItem.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe DocCenterUI.ViewModel.DocItem GetDocItemFromWrapperHandle(DocItemWrapper2* A_0)
    {
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        return ((DocCenterUI.ViewModel.DocItem)(gch.Target));
    }

    /// <summary>
    /// Whatever object the collection's handle targets must implement IList&lt;DocItem&gt;,
    /// otherwise this cast throws.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe System.Collections.Generic.IList<DocCenterUI.ViewModel.DocItem> GetDocItemListFromWrapper(DocItemCollectionWrapper2* A_0)
    {
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        return ((System.Collections.Generic.IList<DocCenterUI.ViewModel.DocItem>)(gch.Target));
    }

    /// <summary>
    /// Recommendation teardown follows the same pattern: skip a zero pointer, pass the wrapper to
    /// CFSharpObjectRelease, then delete the 8-byte allocation.
    /// </summary>
    internal static unsafe void FreeDocRecommendationWrapper(DocRecommendation* A_0)
    {
        var LocalInstance = *((long*)(A_0));
        if ((LocalInstance != 0))
        {
            CFSharpObjectRelease(((DocRecommendationWrapper2*)(LocalInstance)));
            delete(((void*)(LocalInstance)), 8);
        }
    }

    internal static unsafe void SetRecommendationHeaderTitle(DocRecommendation* A_0, char* value)
    {
        // Each recommendation setter copies one native string into one property of the
        // DocRecommendation reached through the wrapper. Nothing is validated or trimmed.
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).HeaderTitle = new string(value);
    }

    internal static unsafe void SetRecommendationHeaderSubTitle(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).HeaderSubTitle = new string(value);
    }

    internal static unsafe void SetRecommendationRTitle(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RTitle = new string(value);
    }

    internal static unsafe void SetRecommendationRTitleAction(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RTitleAction = new string(value);
    }

    internal static unsafe void SetRecommendationRSuggestion(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RSuggestion = new string(value);
    }

    internal static unsafe void SetRecommendationRUsageInterpretation(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RUsageInterpretation = new string(value);
    }

    internal static unsafe void SetRecommendationRUsageInterpretationVisibility(DocRecommendation* A_0, char* value)
    {
        // Visibility and height arrive as text, not as an enum or a number; any conversion is left
        // to the DocRecommendation property.
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RUsageInterpretation_Visibility = new string(value);
    }

    internal static unsafe void SetRecommendationRUsageInterpretationHeight(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RUsageInterpretation_Height = new string(value);
    }

    internal static unsafe void SetRecommendationRBulletText1(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RBulletText1 = new string(value);
    }

    internal static unsafe void SetRecommendationRBulletText2(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RBulletText2 = new string(value);
    }

    internal static unsafe void SetRecommendationRBulletText3(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RBulletText3 = new string(value);
    }

    internal static unsafe void SetRecommendationRAction(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RAction = new string(value);
    }

    internal static unsafe void SetRecommendationRButtonText(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RButtonText = new string(value);
    }

    internal static unsafe void SetRecommendationRButtonLabelText(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RButtonLabelText = new string(value);
    }

    internal static unsafe void SetRecommendationATitleAction(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).ATitleAction = new string(value);
    }

    internal static unsafe void SetRecommendationATitle(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).ATitle = new string(value);
    }

    internal static unsafe void SetRecommendationABulletText1(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).ABulletText1 = new string(value);
    }

    internal static unsafe void SetRecommendationABulletText2(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).ABulletText2 = new string(value);
    }

    internal static unsafe void SetRecommendationABulletText3(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).ABulletText3 = new string(value);
    }

    internal static unsafe void SetRecommendationAAction(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).AAction = new string(value);
    }

    internal static unsafe void SetRecommendationAButtonText(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).AButtonText = new string(value);
    }

    internal static unsafe void SetRecommendationAButtonLabelText(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).AButtonLabelText = new string(value);
    }

    internal static unsafe void SetRecommendationRUsageStatisticsOd(DocRecommendation* A_0, char* value)
    {
        // The OD and SD usage statistics are also stored as plain text.
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RUsageStatistics_OD = new string(value);
    }

    internal static unsafe void SetRecommendationRUsageStatisticsSd(DocRecommendation* A_0, char* value)
    {
        GetDocRecommendationFromWrapper(((DocRecommendationWrapper2*)(*((long*)(A_0))))).RUsageStatistics_SD = new string(value);
    }

    /// <summary>
    /// Follows the same handle-at-offset-zero lookup as the DocItem accessors, casting the target
    /// to DocRecommendation.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe DocCenterUI.ViewModel.DocRecommendation GetDocRecommendationFromWrapper(DocRecommendationWrapper2* A_0)
    {
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        return ((DocCenterUI.ViewModel.DocRecommendation)(gch.Target));
    }

    /// <summary>
    /// The RENLABEX interop assign, copy and init hooks only return the destination pointer.
    /// </summary>
    internal static unsafe RENLABEXAwarenessInterop* AssignRenlabexAwarenessInterop(RENLABEXAwarenessInterop* A_0, RENLABEXAwarenessInterop* A_1)
    {
        return A_0;
    }

    internal static unsafe RENLABEXAwarenessInterop* CopyRenlabexAwarenessInterop(RENLABEXAwarenessInterop* A_0, RENLABEXAwarenessInterop* A_1)
    {
        return A_0;
    }

    internal static unsafe RENLABEXAwarenessInterop* InitRenlabexAwarenessInterop(RENLABEXAwarenessInterop* A_0)
    {
        return A_0;
    }

    internal static void InitRenlabexAwareness()
    {
        // Each RENLABEX entry point is a no-op when the singleton is null, so the native side can call
        // it before or after the instance exists.
        var renlabexInterface = RENLABEXAwareness.RENLABEXInterface.Instance;
        if ((renlabexInterface != null))
        {
            renlabexInterface.InitRENLABEX();
        }
    }

    internal static void DestroyRenlabexAwareness()
    {
        // Uses the same null guard on the singleton as InitRenlabexAwareness.
        var renlabexInterface = RENLABEXAwareness.RENLABEXInterface.Instance;
        if ((renlabexInterface != null))
        {
            renlabexInterface.DestroyRENLABEX();
        }
    }

    internal static void NotifyRenlabexFormAction(int FormID, int ActionID)
    {
        // FormID and ActionID are forwarded unchanged; their meaning is defined by NotifyAction.
        var renlabexInterface = RENLABEXAwareness.RENLABEXInterface.Instance;
        if ((renlabexInterface != null))
        {
            renlabexInterface.NotifyAction(FormID, ActionID);
        }
    }

    internal static void SwitchOffRenlabex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool state)
    {
        // The flag is forwarded as given; what true means is decided by SwitchOffRENLABEX.
        var renlabexInterface = RENLABEXAwareness.RENLABEXInterface.Instance;
        if ((renlabexInterface != null))
        {
            renlabexInterface.SwitchOffRENLABEX(state);
        }
    }

    /// <summary>
    /// The EasyUpgrader interop hooks return the destination pointer and copy nothing.
    /// </summary>
    internal static unsafe EasyUpgraderInterop* AssignEasyUpgraderInterop(EasyUpgraderInterop* A_0, EasyUpgraderInterop* A_1)
    {
        return A_0;
    }

    internal static unsafe EasyUpgraderInterop* CopyEasyUpgraderInterop(EasyUpgraderInterop* A_0, EasyUpgraderInterop* A_1)
    {
        return A_0;
    }

    internal static unsafe EasyUpgraderInterop* InitEasyUpgraderInterop(EasyUpgraderInterop* A_0)
    {
        return A_0;
    }

    internal static unsafe void LaunchQbUpgraderMenu(char* menu)
    {
        // Converts the native menu string and hands it to the upgrader launcher. There is no
        // exception handling here, so a failure propagates to the native caller.
        QBUpgrader.ManagedClass.InvokeLauncher(new string(menu));
    }

    /// <summary>
    /// The EventUploader hooks do nothing; DisposeEventUploader has an empty body.
    /// </summary>
    internal static unsafe EventUploader* AssignEventUploader(EventUploader* A_0, EventUploader* A_1)
    {
        return A_0;
    }

    internal static unsafe EventUploader* InitEventUploader(EventUploader* A_0)
    {
        return A_0;
    }

    internal static unsafe void DisposeEventUploader(EventUploader* A_0)
    {
    }

    internal static void RefreshEventUploaderCfMetaData()
    {
        // Any exception from RefreshCFMetaData is logged with its full ToString text and
        // swallowed, so it never reaches the native caller.
        try
        {
            Intuit.FenriVex.EventUploader.Helper.EventUploaderAPI.RefreshCFMetaData();
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error((("FeaturesInterop EventUploader.cpp: Exception occurs during" 
                            + "RefreshCFMetaData of EventUploader.Helper.dll ") 
                        + ex.ToString()));
        }
    }

    internal static void CleanEventUploaderCfMetaData()
    {
        // CleanCFMetaData gets the same log-and-swallow treatment as the refresh call.
        try
        {
            Intuit.FenriVex.EventUploader.Helper.EventUploaderAPI.CleanCFMetaData();
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error((("FeaturesInterop EventUploader.cpp: Exception occurs during" 
                            + "CleanCFMetaData of EventUploader.Helper.dll ") 
                        + ex.ToString()));
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsQbnEnabledSafe()
    {
        // Starts at true, so if IsQBNEnabled throws, the error is logged and QBN is still reported
        // as enabled.
        var isQBNEnabled = true;
        try
        {
            isQBNEnabled = Intuit.FenriVex.EventUploader.Helper.EventUploaderAPI.IsQBNEnabled();
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error((("FeaturesInterop EventUploader.cpp: Exception occurs during" 
                            + "IsQBNEnabled of EventUploader.Helper.dll ") 
                        + ex.ToString()));
        }

        return isQBNEnabled;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNextGenTrackingEnabledSafe()
    {
        // Starts at false, the opposite default, so a failing check reports next-gen tracking as
        // disabled.
        var isNextGenTrackingEnabled = false;
        try
        {
            isNextGenTrackingEnabled = Intuit.FenriVex.EventUploader.Helper.EventUploaderAPI.IsNextGenTrackingEnabled();
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error((("FeaturesInterop EventUploader.cpp: Exception occurs during" 
                            + "IsNextGenTrackingEnabled of EventUploader.Helper.dll ") 
                        + ex.ToString()));
        }

        return isNextGenTrackingEnabled;
    }

    /// <summary>
    /// The InetClnt interop hooks return the destination pointer unchanged.
    /// </summary>
    internal static unsafe InetClntInterop* AssignInetClntInterop(InetClntInterop* A_0, InetClntInterop* A_1)
    {
        return A_0;
    }

    internal static unsafe InetClntInterop* CopyInetClntInterop(InetClntInterop* A_0, InetClntInterop* A_1)
    {
        return A_0;
    }

    internal static unsafe InetClntInterop* InitInetClntInterop(InetClntInterop* A_0)
    {
        return A_0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GetInternetConnectedStateInterop(InetClntInterop* A_0)
    {
        // Any exception is logged with only its message and reported as not connected. The ternary
        // passes the flag through unchanged.
        try
        {
            var flag = false;

            flag = InetClntWrapper.InetClntManager.CallICGetInternetConnectedState();

            return (flag ? true : false);
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error(("FeaturesInterop ::Exception occurred in InetClntInterop::GetInternetConnectedStateInterop function: " 
                            + ex.Message));
            return false;
        }
    }

    internal static unsafe void OpenInternetUrl(InetClntInterop* A_0, sbyte* url)
    {
        try
        {
            // url is an 8-bit null-terminated string converted with new string(sbyte*), unlike the
            // UTF-16 char* parameters elsewhere. Failures are logged and swallowed.
            InetClntWrapper.InetClntManager.CallICOpenUrl(new string(url));
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error(("FeaturesInterop ::Exception occurred in InetClntInterop::CallICOpenUrlInterop function: " 
                            + ex.Message));
        }
    }

    /// <summary>
    /// The IIF import hooks do nothing beyond returning the destination pointer; dispose is empty.
    /// </summary>
    internal static unsafe IQBIIFImport* AssignIqbIifImport(IQBIIFImport* A_0, IQBIIFImport* A_1)
    {
        return A_0;
    }

    internal static unsafe IQBIIFImport* InitIqbIifImport(IQBIIFImport* A_0)
    {
        return A_0;
    }

    internal static unsafe void DisposeIqbIifImport(IQBIIFImport* A_0)
    {
    }

    /// <summary>
    /// Shows the IIF import WPF window as a modal dialog owned by the native parent, centered over
    /// the given rectangle when it has a positive size. The parent pointer is returned unchanged
    /// after the dialog closes.
    /// </summary>
    internal static unsafe HWND__* ShowIifImportDialog(HWND__* parent, int x, int y, int width, int height)
    {
        IIFImportSelector.View.IIFImportView win = new IIFImportSelector.View.IIFImportView();

        System.Windows.Interop.WindowInteropHelper winWpf = new System.Windows.Interop.WindowInteropHelper(win);
        System.IntPtr tmpM = new System.IntPtr((void*)parent);
        // Making the native HWND the owner keeps the dialog above the parent window and ties it to
        // the parent's minimize and destroy.
        winWpf.Owner = tmpM;

        // To display the window in center parent
        if (((width > 0) 
                    && (height > 0)))
        {
            // Centers horizontally when the rectangle is wider than the window. For example,
            // x=100, width=800 and win.Width=400 give Left = (800-400)*0.5+100 = 300. Otherwise
            // the window aligns with x.
            double pWidth = width;

            if ((pWidth > win.Width))
            {
                win.Left = (((pWidth - win.Width) * 0.5) 
                            + x);
            }
            else
            {
                win.Left = x;
            }

            double pHeight = height;

            // The same rule applies vertically. For example, y=50, height=600 and win.Height=300
            // give Top = 200. A taller window aligns with y.
            if ((pHeight > win.Height))
            {
                win.Top = (((pHeight - win.Height) * 0.5) 
                            + y);
            }
            else
            {
                win.Top = y;
            }
        }
        else
        {
            // A zero or negative width or height places the window at the screen origin instead.
            win.Left = 0;
            win.Top = 0;
        }

        // ShowDialog blocks here until the user closes the import window.
        win.ShowDialog();

        return parent;
    }

    /// <summary>
    /// The FileUtility hooks return the destination pointer and copy nothing.
    /// </summary>
    internal static unsafe FileUtility* AssignFileUtility(FileUtility* A_0, FileUtility* A_1)
    {
        return A_0;
    }

    internal static unsafe FileUtility* CopyFileUtility(FileUtility* A_0, FileUtility* A_1)
    {
        return A_0;
    }

    internal static unsafe uint IsStringPresentInPdf(char* pdffilepath, char* str1, char* str2)
    {
        string path;
        string s1;
        uint returnValue = 0;
        path = new string(pdffilepath);
        s1 = new string(str1);
        var s2 = new string(str2);

        // Returns 0 unless both the path and the first string are non-null. The helper's result is
        // cast through int to uint, so the native side receives its numeric value.
        if (((path != null) 
                    && (s1 != null)))
        {
            returnValue = ((uint)(int)ManagedCommon.Utils.Helper.IsStringPresentInPDF(path, s1, s2));
        }

        return returnValue;
    }

    internal static unsafe uint IsSinPresentInPdfForT4(char* pdffilepath, char* employeeSIN)
    {
        string path;
        string s1;
        uint returnValue = 0;
        path = new string(pdffilepath);
        s1 = new string(employeeSIN);

        // Uses the same guard and the same int-to-uint cast as IsStringPresentInPdf, with the
        // T4-specific SIN search.
        if (((path != null) 
                    && (s1 != null)))
        {
            returnValue = ((uint)(int)ManagedCommon.Utils.Helper.IsSINStringPresentInPDFForT4(path, s1));
        }

        return returnValue;
    }

    /// <summary>
    /// The CFSearch hooks do nothing beyond returning the destination pointer.
    /// </summary>
    internal static unsafe CFSearchUtility* AssignCfSearchUtility(CFSearchUtility* A_0, CFSearchUtility* A_1)
    {
        return A_0;
    }

    internal static unsafe CFSearchUtility* InitCfSearchUtility(CFSearchUtility* A_0)
    {
        return A_0;
    }

    internal static unsafe void DisposeCfSearchUtility(CFSearchUtility* A_0)
    {
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool AreQbFilesPresent()
    {
        return CFSearch.FindCompanyFile.AreQbFilesPresentInSystem();
    }

    internal static void SetCompanyFileMigrationStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isMigrated)
    {
        // Stores the migration status in the standalone tool class; IsMigrationPending reads from
        // that same class.
        CFSearch.StandaloneTool.StandaloneToolFindCompanyFile.SetCompanyFileMigrationStatus(isMigrated);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsMigrationPending()
    {
        return CFSearch.StandaloneTool.StandaloneToolFindCompanyFile.IsMigrationPending();
    }

    /// <summary>
    /// The LED log uploader hooks return the destination pointer; dispose is empty.
    /// </summary>
    internal static unsafe LEDLogUploader* AssignLedLogUploader(LEDLogUploader* A_0, LEDLogUploader* A_1)
    {
        return A_0;
    }

    internal static unsafe LEDLogUploader* InitLedLogUploader(LEDLogUploader* A_0)
    {
        return A_0;
    }

    internal static unsafe void DisposeLedLogUploader(LEDLogUploader* A_0)
    {
    }

    internal static void ConfigureLedLogging(int level, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isSendOSInfoEnabled)
    {
        try
        {
            // The level is applied before the OS-info flag. Any exception is swallowed without
            // logging, so if SetLogLevel throws, the OS-info setting is skipped.
            ManagedCommon.Utils.Tracing.DotNetLEDSplunker instance = ManagedCommon.Utils.Tracing.DotNetLEDSplunker.GetInstance();
            instance.SetLogLevel(level);
            instance.SetSendOSInfoStatus(isSendOSInfoEnabled);
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// The ComputeMD5Hash and CryptoHash hooks below only return the destination pointer.
    /// </summary>
    internal static unsafe ComputeMD5Hash* AssignComputeMd5Hash(ComputeMD5Hash* A_0, ComputeMD5Hash* A_1)
    {
        return A_0;
    }

    internal static unsafe ComputeMD5Hash* CopyComputeMd5Hash(ComputeMD5Hash* A_0, ComputeMD5Hash* A_1)
    {
        return A_0;
    }

    internal static unsafe ComputeMD5Hash* InitComputeMd5Hash(ComputeMD5Hash* A_0)
    {
        return A_0;
    }

    internal static unsafe CryptoHash* AssignCryptoHash(CryptoHash* A_0, CryptoHash* A_1)
    {
        return A_0;
    }

    internal static unsafe CryptoHash* CopyCryptoHash(CryptoHash* A_0, CryptoHash* A_1)
    {
        return A_0;
    }

    internal static unsafe CryptoHash* InitCryptoHash(CryptoHash* A_0)
    {
        return A_0;
    }

    /// <summary>
    /// The MergeVendorsViewModel assign hook returns the destination pointer unchanged.
    /// </summary>
    internal static unsafe MergeVendorsViewModel* AssignMergeVendorsViewModel(MergeVendorsViewModel* A_0, MergeVendorsViewModel* A_1)
    {
        return A_0;
    }

    internal static unsafe void FreeMergeVendorsModelEventWrapper(MergeVendorsModelEventWrapper* modelEvent)
    {
        // Follows the DocItem teardown pattern: free the handle inside the wrapper, then delete
        // the 8-byte wrapper. A zero pointer is skipped.
        var LocalInstance = *((long*)(modelEvent));
        if ((LocalInstance != 0))
        {
            FreeMergeVendorsEventHandle(((MergeVendorsEventWrapper*)(LocalInstance)));
            delete(((void*)(LocalInstance)), 8);
        }
    }

    internal static unsafe void AddUpdateDeleteVendor(MergeVendorsViewModel* A_0, char* vendorName, int operation)
    {
        // These entry points act on the shared MergeVendorsViewModel singleton, not on A_0. The
        // input XML is stored on the singleton before the operation call on that same instance.
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.AddUpdateDeleteVendorXml = new string(vendorName);
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.AddUpdateDeleteVendorName(operation);
    }

    internal static unsafe void UpdateVendorBalance(MergeVendorsViewModel* A_0, char* balanceStr)
    {
        // Same order as above: store the balance XML, then call UpdateBalance.
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.UpdateBalanceXML = new string(balanceStr);
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.UpdateBalance();
    }

    internal static unsafe MergeVendorsViewModel* InitMergeVendorsViewModel(MergeVendorsViewModel* A_0)
    {
        return A_0;
    }

    internal static unsafe void DisposeMergeVendorsViewModel(MergeVendorsViewModel* A_0)
    {
    }

    internal static unsafe void SetAllVendorNameXml(MergeVendorsViewModel* A_0, char* allVendorNameXml)
    {
        // Each XML setter stores the native text on the singleton as-is, without parsing it here.
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.AllVendorNameXML = new string(allVendorNameXml);
    }

    internal static unsafe void SetAllVendorTypesXml(MergeVendorsViewModel* A_0, char* allVendorTypesXml)
    {
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.AllVendorTypesXML = new string(allVendorTypesXml);
    }

    internal static unsafe void SetSelectedVendorTxnDetailsXml(MergeVendorsViewModel* A_0, char* selectedVendorTxnDetailsXml)
    {
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.SelectedVendorTxnDetailsXml = new string(selectedVendorTxnDetailsXml);
    }

    internal static unsafe void GetSelectedVendorDetailsBstr(MergeVendorsViewModel* A_0, ATL.CComBSTR* selectedVendorDetailsXml)
    {
        // Converts the view model string into a BSTR with StringToBSTR and hands its characters to
        // bstrcpy, which fills the caller's CComBSTR.
        var value = System.Runtime.InteropServices.Marshal.StringToBSTR(MergeVendors.ViewModel.MergeVendorsViewModel.Instance.SelectedVendorDetails);
        bstrcpy(selectedVendorDetailsXml, ((char*)(value.ToPointer())));
    }

    internal static unsafe void GetMasterVendorDetailsBstr(MergeVendorsViewModel* A_0, ATL.CComBSTR* masterVendorDetails)
    {
        // Uses the same BSTR conversion as GetSelectedVendorDetailsBstr, for the master vendor
        // XML.
        var value = System.Runtime.InteropServices.Marshal.StringToBSTR(MergeVendors.ViewModel.MergeVendorsViewModel.Instance.MasterVendorDetailsXml);
        bstrcpy(masterVendorDetails, ((char*)(value.ToPointer())));
    }

    internal static unsafe void SetSelectedVendorReadOnlyDetailsXml(MergeVendorsViewModel* A_0, char* selectedVendorReadOnlyDetails)
    {
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.SelectedVendorReadOnlyDetailsXml = new string(selectedVendorReadOnlyDetails);
    }

    internal static unsafe void SetRefreshMasterVendorEditableInfoXml(MergeVendorsViewModel* A_0, char* RefreshMasterVendorEditableInfoXml)
    {
        MergeVendors.ViewModel.MergeVendorsViewModel.Instance.RefreshMasterVendorEditableInfoXml = new string(RefreshMasterVendorEditableInfoXml);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe MergeVendorsEventWrapper* SetMergeVendorsEventTarget(MergeVendorsEventWrapper* A_0, MergeVendorsViewModelEvent managed)
    {
        // Follows the same target-assignment pattern as SetDocCenterEventsTarget: the handle must
        // come from AllocMergeVendorsEventHandle first.
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        gch.Target = managed;
        return A_0;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreeMergeVendorsEventHandle(MergeVendorsEventWrapper* A_0)
    {
        // Frees the events handle and zeros the slot. FreeMergeVendorsModelEventWrapper calls this
        // before deleting the wrapper.
        var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*((long*)(A_0))));
        gch.Free();
        *((long*)(A_0)) = 0;
    }

    [System.Security.SecuritySafeCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe MergeVendorsEventWrapper* AllocMergeVendorsEventHandle(MergeVendorsEventWrapper* A_0)
    {
        *((long*)(A_0)) = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null))).ToInt64();
        return A_0;
    }

    /// <summary>
    /// The CMonitorQBIM hooks do nothing beyond returning the destination pointer.
    /// </summary>
    internal static unsafe CMonitorQBIM* AssignCMonitorQbim(CMonitorQBIM* A_0, CMonitorQBIM* A_1)
    {
        return A_0;
    }

    internal static unsafe CMonitorQBIM* InitCMonitorQbim(CMonitorQBIM* A_0)
    {
        return A_0;
    }

    internal static unsafe void DisposeCMonitorQbim(CMonitorQBIM* A_0)
    {
    }

    internal static unsafe void WatchQbmProcessExit(CMonitorQBIM* A_0, uint pid)
    {
        try
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            // Attach to the process we'll be interacting with.
            process = System.Diagnostics.Process.GetProcessById(((int)(pid)));
            // Exited only fires when EnableRaisingEvents is true, which is why it is set before
            // QBMExited is attached. A pid with no running process makes GetProcessById throw, and
            // the catch absorbs that.
            process.EnableRaisingEvents = true;
            process.Exited += new System.EventHandler(QBMExited);
        }
        catch (System.Exception ex)
        {
            new System.ApplicationException(ex.Message.ToString());
        }
    }

    /// <summary>
    /// The MultiMonitorWindow hooks return the destination pointer unchanged.
    /// </summary>
    internal static unsafe MultiMonitorWindow* AssignMultiMonitorWindow(MultiMonitorWindow* A_0, MultiMonitorWindow* A_1)
    {
        return A_0;
    }

    internal static unsafe MultiMonitorWindow* CopyMultiMonitorWindow(MultiMonitorWindow* A_0, MultiMonitorWindow* A_1)
    {
        return A_0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool LaunchMultiMonitorSelection(sbyte* monitorinfo)
    {
        try
        {
            // The monitor info arrives as an 8-bit string. Any exception is logged with its full
            // text and reported as false.
            return MMS.UI.LaunchMonitorSelection.LaunchMultiMonitorSelectionWindow(new string(monitorinfo));
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error(("Exception in LaunchMultiMonitorSelectionWindow" 
                        + ex.ToString()));
            return false;
        }
    }

    internal static int GetMonitorSelectionCanvasSize()
    {
        // There is no exception handling here, so a failure in GetCanvasSize reaches the native
        // caller.
        return MMS.UI.LaunchMonitorSelection.GetCanvasSize();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ShowBlindSpotWarning()
    {
        try
        {
            // An exception is logged and turned into false, the same result the native side sees
            // when the window returns false.
            return MMS.UI.BlindSpotUI.ShowBlindSpotWindow();
        }
        catch (System.Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error(("Exception in ShowBlindSpotWindow" 
                        + ex.ToString()));
            return false;
        }
    }
}
