/*
 * Static fields share a subscription features setup user control and its host window handle, which
 * starts as IntPtr.Zero.
 */
using System;

public static class ConfigureFeaturesGlobals
{
	public static SetUp.Windows.SubscriptionFeaturesSetup m_subscriptionFeaturesSetupUserControl;
	public static IntPtr m_featuresSetupHostWindow = IntPtr.Zero;
}
