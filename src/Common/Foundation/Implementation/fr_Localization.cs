namespace FENROZA.Localization.Foundation.Implementation {
	/// <summary>
	/// Each DummyMember write runs that class's static constructor once, filling the base tables.
	/// </summary>
	public sealed class fr_Localization : global::FENROZA.Localization.Foundation.Private.Localization
	{

		public fr_Localization()
		{
			// Ensures that all the implementations are loaded.
			_App.DummyMember = true;
			_Common.DummyMember = true;
			_Dialog.DummyMember = true;
			_View.DummyMember = true;
		}
	}
}
