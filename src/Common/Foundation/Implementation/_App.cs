/*
 * Sets App's inherited title and release-stage label strings once, in a static constructor.
 */
using System;
using global::FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
	internal sealed class _App : App
	{
		/// <summary>
		/// Any access to this field runs the static constructor below.
		/// </summary>
		internal static bool DummyMember;

		static _App()
		{
			MainAppTitle_	= "LANLETRA Fusion Media Explorer";
			VersionAlpha_	= "Alpha";
			VersionBeta_	= "Bêta";
			VersionRelease_	= "Version";
			VersionTest_	= "Tester";
		}
	}
}
