/*
 * Gives a common abstract shape for a disposable key-value context, plus a static lookup for the
 * current one. getAppContext loads the class named sun.awt.AppContext by reflection, calls its
 * static no-argument getAppContext, and casts the result to this type. Each reflective call passes
 * a caller identity that is built once and then reused.
 */
using System;
namespace sun.awt
{
    public abstract class AppContextDC : java.lang.Object
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;

        public abstract bool isDisposed();

        public abstract object @get(object key);

        public abstract object put(object key, object value);

        public abstract object @remove(object key);

        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 180, 159, 52, 129
        })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static sun.awt.AppContextDC getAppContext()
        {
            try
            {
                java.lang.Class appContextClass = global::java.lang.Class.forName("sun.awt.AppContext", AppContextDC.getCallerId());
                java.lang.Class[] parameterTypes = new java.lang.Class[0];
                // A null target is passed to invoke because the method is static, and the empty
                // argument array matches the empty parameter list used in the lookup.
                return (sun.awt.AppContextDC)appContextClass.getMethod("getAppContext", parameterTypes, AppContextDC.getCallerId()).invoke(null, new object[0], AppContextDC.getCallerId());
            }
            catch (global::System.Exception ex)
            {
                // When the exception helper yields null, the original exception is rethrown;
                // otherwise the lookup reports failure by returning null.
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                return null;
            }
        }

        [IKVM.Attributes.LineNumberTable(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppContextDC()
        {
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID getCallerId()
        {
            // The identity is created on the first call and reused by every later call.
            if (callerId == null)
            {
                callerId = ikvm.@internal.CallerID.create(typeof(AppContextDC).TypeHandle);
            }
            return callerId;
        }
    }
}
