/*
 * Supplies French text for the settings and indexed-folder dialogs by assigning static string
 * members, inherited from the Private Dialog base, in a static constructor. The runtime runs it
 * once, when this class is first instantiated or one of its own static fields is first used.
 */
namespace FENROZA.Localization.Foundation.Implementation {
	/// <summary>
	/// Implements the localization strings and statics.
	/// </summary>
	sealed class _Dialog : global::FENROZA.Localization.Foundation.Private.Dialog
	{
		internal static bool DummyMember;

		static _Dialog()
		{
			Settings_Save_Error_ = "Une erreur s'est produite lors de l'enregistrement de vos paramètres.  Veuillez vérifier que vous n'avez pas fourni de données non valides, puis réessayez.";
			Settings_Title_ = "Paramètres";
			Validation_Title_ = "Valider le compte d'utilisateur";
			txtAddFolderButton_ = "Ajouter un dossier";
			txtAppName_ = "Dossiers indexés";
			txtCancelButton_ = "Annuler";
			txtDoneButton_ = "Terminé";
			txtDuplicateFolderIndex_ = "Ce répertoire est déjà sous surveillance de nouveaux médias.";
			txtHardDrive_ = "Lecteur";
			// {0} is a composite format placeholder for the rejected directory path.
			txtLocationCantBeSelected_ = "Le répertoire \"{0}\" ne peut pas être ajouté parce que ce n'est pas un disque fixe.";
			txtMediaFolderTitle_ = "Dossiers indexés";
			txtRemoveConfirm_ = "Voulez-vous vraiment arrêter la lecture de \"{0}\"\u00A0?";
			txtRemoveFolderButton_ = "Supprimer le dossier";
			txtSelectIndexFolderLabel_ = "Sélectionner le dossier à ajouter";
		}
		 
		public _Dialog() { }
	}
}
