namespace SydeTia.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis exécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SydeTia.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type Bitmap semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Bitmap Aide24xx {
            get {
                object obj = ResourceManager.GetObject("Aide24xx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous êtes sur le point d&apos;annuler l&apos;import. Êtes-vous sûr de vouloir annuler ?.
        /// </summary>
        internal static string CancelImportMSG {
            get {
                return ResourceManager.GetString("CancelImportMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annulation.
        /// </summary>
        internal static string CancelImportTitle {
            get {
                return ResourceManager.GetString("CancelImportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous êtes sur le point de supprimer les contacts sélectionnés. Êtes-vous sûr de vouloir continuer ?.
        /// </summary>
        internal static string ConfirmDeleteContactsMSG {
            get {
                return ResourceManager.GetString("ConfirmDeleteContactsMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des contacts.
        /// </summary>
        internal static string ConfirmDeleteContactsTitle {
            get {
                return ResourceManager.GetString("ConfirmDeleteContactsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le groupe {0} existe déjà. Voulez-vous écraser le groupe existant avec le nouveau groupe ?.
        /// </summary>
        internal static string ConfirmGroupOverwrite {
            get {
                return ResourceManager.GetString("ConfirmGroupOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmer l&apos;écrasement?.
        /// </summary>
        internal static string ConfirmGroupOverwriteTitle {
            get {
                return ResourceManager.GetString("ConfirmGroupOverwriteTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à colonne dupliquée.
        /// </summary>
        internal static string DuplicatedColumn {
            get {
                return ResourceManager.GetString("DuplicatedColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous avez mappé le même champ de la bd à plusieurs colonnes du fichier.
        ///Veuillez retirer tous les doublons avant de poursuivre..
        /// </summary>
        internal static string DuplicatedColumnMSG {
            get {
                return ResourceManager.GetString("DuplicatedColumnMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Colonne dupliquée.
        /// </summary>
        internal static string DuplicatedColumnTitle {
            get {
                return ResourceManager.GetString("DuplicatedColumnTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Champ (numéro):.
        /// </summary>
        internal static string FieldNumber {
            get {
                return ResourceManager.GetString("FieldNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voici comment procéder pour vos imports de fichiers :
        ///1 &gt; Choisissez le fichier source d&apos;import à l&apos;aide du bouton 
        ///       &quot;parcourir&quot; ci-dessous.
        ///2 &gt; Cliquez sur le bouton &quot;Suivant&quot;. Un aperçu du fichier
        ///       s&apos;affichera.
        ///3 &gt; Renseignez la configuration relative au fichier.
        ///4 &gt; Cliquez sur le bouton &quot;Mapping&quot;
        ///5 &gt; Répétez les étapes 3 et 4 jusqu&apos;à l&apos;obtention de la configuration
        ///       désirée.
        ///6 &gt; Cliquez une dernière fois sur le bouton &quot;Mapping&quot; pour enregistrer
        ///       la configuration.
        ///7 &gt; Demandez la validation du fichier à l&apos;étape suivant [votre texte tronqué]&quot;;.
        /// </summary>
        internal static string HowToImport {
            get {
                return ResourceManager.GetString("HowToImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type Bitmap semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Bitmap ImportContacts {
            get {
                object obj = ResourceManager.GetObject("ImportContacts", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Format de fichier : .
        /// </summary>
        internal static string ImportFileFormat {
            get {
                return ResourceManager.GetString("ImportFileFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mapping de groupe d&apos;importation.
        /// </summary>
        internal static string ImportFileGroupMapping {
            get {
                return ResourceManager.GetString("ImportFileGroupMapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mapping.
        /// </summary>
        internal static string ImportFileMappingTitle {
            get {
                return ResourceManager.GetString("ImportFileMappingTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type Bitmap semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Bitmap ImportTXT48x {
            get {
                object obj = ResourceManager.GetObject("ImportTXT48x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pour améliorer votre façon d&apos;importer vos fichiers et rendre ce procédé le plus automatique possible nous vous conseillons de suivre la procédure suivante :
        ///1 &gt; Utilisez le Mailbox Validator afin de réduire au maximum toutes les erreurs dans le fichier [tronqué par l&apos;éditeur de ressources] traduction : votre texte tronqué]&quot;;.
        /// </summary>
        internal static string InboToInfoToUseDefault {
            get {
                return ResourceManager.GetString("InboToInfoToUseDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outlook n&apos;est pas défini comme client de messagerie par défaut. Commande annulée..
        /// </summary>
        internal static string OutlookIsNotDefaultMSG {
            get {
                return ResourceManager.GetString("OutlookIsNotDefaultMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outlook n&apos;est pas défini comme client de messagerie par défaut.
        /// </summary>
        internal static string OutlookIsNotDefaultTitle {
            get {
                return ResourceManager.GetString("OutlookIsNotDefaultTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Validation en temps réel.
        /// </summary>
        internal static string ValidationTypeMailBox {
            get {
                return ResourceManager.GetString("ValidationTypeMailBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statut inconnu.
        /// </summary>
        internal static string ValodationStatusUnknownStatus {
            get {
                return ResourceManager.GetString("ValodationStatusUnknownStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet assistant vous permet de faciliter l&apos;importation de vos fichiers contacts..
        /// </summary>
        internal static string WelcomeSubTitle {
            get {
                return ResourceManager.GetString("WelcomeSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bienvenue dans l&apos;Assistant d&apos;Import des adresses de
        ///messagerie du logiciel.
        /// </summary>
        internal static string WelcomeTitle {
            get {
                return ResourceManager.GetString("WelcomeTitle", resourceCulture);
            }
        }
    }
}
