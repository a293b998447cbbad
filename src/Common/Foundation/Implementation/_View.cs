/*
 * Supplies French labels for media categories, playback controls and task titles by assigning
 * static string members inherited from the Private View base in a static constructor. That
 * constructor runs once, when this class is first instantiated or one of its own static fields is
 * first used.
 */
namespace FENROZA.Localization.Foundation.Implementation {
	/// <summary>
	/// Implements the localization strings and statics.
	/// </summary>
	sealed class _View : global::FENROZA.Localization.Foundation.Private.View
	{
		/// <summary>
		/// Because the class has a static constructor, reading or writing this field makes the
		/// runtime run that constructor first, so the strings below are filled in.
		/// </summary>
		internal static bool DummyMember;

		static _View()
		{
			AllContent_ = "Tout le contenu";
			AllMusic_ = "Toute la musique";
			AllPictures_ = "Toutes les images";
			AllVideos_ = "Toutes les vidéos";
			CategoryFavorites_ = "Mes favoris";
			DefaultSearchString_ = "Rechercher";
			FacebookContent_ = "Contenu Facebook";
			FacebookPictures_ = "Images Facebook";
			FlickrPictures_ = "Images Flickr";
			FullscreenButton_ = "Plein écran";
			LocalContent_ = "Contenu local";
			LocalMusic_ = "Musique locale";
			LocalPictures_ = "Images locales";
			LocalVideo_ = "Vidéo locale";
			OnlineContent_ = "Contenu en ligne";
			OnlineMusic_ = "Musique en ligne";
			OnlinePictures_ = "Images en ligne";
			OnlineVideo_ = "Vidéo en ligne";
			OrbPictures_ = "Images Orb";
			OrbVideos_ = "Vidéos Orb";
			Pause_ = "Mettre en pause";
			Play_ = "Jouer";
			RemovableDrives_ = "Lecteurs amovibles";
			RemovableMusic_ = "Musique amovible";
			RemovablePictures_ = "Photos amovibles";
			RemovableVideos_ = "Vidéos amovibles";
			SocialAlertContent_ = "Contenu d'alerte sociale";
			Stop_ = "Arrêter";
			TasksLANLETRAWebLinkTitle_ = "Site web LANLETRA";
			TasksCarouselDemoTitle_ = "Mode démo Carrousel";
			TasksListenMusicTitle_ = "Écouter de la musique";
			TasksSlideShowTitle_ = "Afficher le diaporama";
			TasksUploadAndShareTitle_ = "Envoyer et partager";
			TasksVideoConversionTitle_ = "Convertisseur vidéo";
			TasksVisionDemoTitle_ = "Démo Vision";
			TasksVisionWebLinkTitle_ = "Site Web LANLETRA Vision";
			TasksWatchVideoTitle_ = "Regarder une vidéo";
			TasksWebViewTitle_ = "Affichage web";
			TwitterContent_ = "Contenu Twitter";
			WebContent_ = "Contenu web";
		}
		 
		/// <summary>
		/// Instances carry no fields of their own; the text lives in the statics set above.
		/// </summary>
		public _View() { }
	}
}
