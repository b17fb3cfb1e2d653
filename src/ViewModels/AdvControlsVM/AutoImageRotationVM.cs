/*
 * Backs the language choice for automatic image rotation. The constructor builds a list of display
 * items, one per DOCUMENTLANGUAGE value from CHN through TRK, and each item pairs a localized name
 * from ResourceLoader with a numeric language ID. RotationSelectIndex translates between a
 * position in that list and the ID stored in model.param.enhanced.autoRotateLangId, so the model
 * holds the ID and the view works only with indices. The list must exist before the index is read
 * or written, and the constructor makes sure of this by calling SettingCap.
 */
using Livet;
using Livet.Commands;
using Livet.Messaging;
using Livet.Messaging.IO;
using Livet.EventListeners;
using Livet.Messaging.Windows;
using System.Windows;

using TwDsUi.Models;
using System.Collections.ObjectModel;
using static TwDsUiSample.TwUiIfDefines;


namespace TwDsUi.ViewModels.AdvControlsVM
{
	public class AutoImageRotationVM : PageVM
	{
		public AdvancedSettingsModel model { get; set; }
		/// <summary>
		/// Backing list built once by SettingCap; list positions follow enum order, starting at
		/// CHN.
		/// </summary>
		private ObservableCollection<ImageRotationItemsVM> _ImageRotationItems;

		public AutoImageRotationVM(AdvancedSettingsModel model)
		{
			this.model = model;

			// SettingCap fills the backing field directly, so no ImageRotationItems notification
			// is raised during construction, and the list is ready before any binding reads
			// RotationSelectIndex.
			SettingCap();
		}

		public void Initialize()
		{

		}

		public int RotationSelectIndex
		{
			get
			{
				// Linear search where the first match wins; for example, with a stored ID of 0x11
				// the getter returns the position of the JPN item.
				for (int i = 0; i < ImageRotationItems.Count; i++)
				{
					if (model.param.enhanced.autoRotateLangId == ImageRotationItems[i].LanguageID)
					{
						return i;
					}
				}
				// If no item has the stored ID, the first item (CHN) is reported, but the model
				// keeps its value until the setter writes one back.
				return 0;
			}
			set
			{
				// Writes the item's ID, not the index, into the model; an index outside
				// 0..Count-1, such as -1, throws from the collection indexer.
				model.param.enhanced.autoRotateLangId = ImageRotationItems[value].LanguageID;
				this.RaisePropertyChanged("RotationSelectIndex");
			}
		}

		public ObservableCollection<ImageRotationItemsVM> ImageRotationItems
		{
			get
			{
				return _ImageRotationItems;
			}
			set
			{
				if (this.ImageRotationItems == value)
					return;
				_ImageRotationItems = value;
				this.RaisePropertyChanged("ImageRotationItems");
			}
		}


		private void SettingCap()
		{
			_ImageRotationItems = new ObservableCollection<ImageRotationItemsVM>();

			// The ++ steps through every DOCUMENTLANGUAGE value between CHN and TRK, so each value
			// in that range gets an item, in enum order.
			for (DOCUMENTLANGUAGE i = DOCUMENTLANGUAGE.CHN; i <= DOCUMENTLANGUAGE.TRK; ++i)
			{
				string strDisplayName = "";
				int iLanguageID = 0;

				// An enum value with no case in GetVal keeps the empty name and the ID 0 set just
				// above.
				GetVal(i, ref strDisplayName, ref iLanguageID);
				_ImageRotationItems.Add(new ImageRotationItemsVM() { eDocumentLanguage = i, LanguageID = iLanguageID, DisplayName = strDisplayName });
			}
		}

		/// <summary>
		/// Maps a language to its resource-string key and numeric ID through the ref outputs; a
		/// value with no case leaves both outputs untouched.
		/// </summary>
		private void GetVal(DOCUMENTLANGUAGE eLang, ref string name, ref int langId)
		{
			switch (eLang)
			{
				case DOCUMENTLANGUAGE.CHN:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_CHN");		//chinese
					langId = 0x804;
					break;
				case DOCUMENTLANGUAGE.CHT:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_CHT");	//Chinese Taiwan
					langId = 0x404;
					break;
				case DOCUMENTLANGUAGE.CZE:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_CZE");		//CZE
					langId = 0x5;
					break;
				case DOCUMENTLANGUAGE.DAN:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_DAN");	//Danish
					langId = 0x6;
					break;
				case DOCUMENTLANGUAGE.DUT:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_DUT");	//Dutch
					langId = 0x13;
					break;
				case DOCUMENTLANGUAGE.ENG:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_ENG");	//English
					langId = 0x809;
					break;
				case DOCUMENTLANGUAGE.FIN:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_FIN");	//Finnish
					langId = 0xb;
					break;
				case DOCUMENTLANGUAGE.FRE:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_FRE");	//French
					langId = 0x40c;
					break;
				case DOCUMENTLANGUAGE.GER:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_GER");	//German
					langId = 0x7;
					break;
				case DOCUMENTLANGUAGE.HUN:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_HUN");	//Hungarian
					langId = 0xe;
					break;
				case DOCUMENTLANGUAGE.ITA:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_ITA");	//Italian
					langId = 0x10;
					break;
				case DOCUMENTLANGUAGE.JPN:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_JPN");	//Japanese
					langId = 0x11;
					break;
				case DOCUMENTLANGUAGE.KOR:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_KOR");	//Korean
					langId = 0x12;
					break;
				case DOCUMENTLANGUAGE.NOR:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_NOR");	//Norwegian
					langId = 0x14;
					break;
				case DOCUMENTLANGUAGE.POL:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_POL");	//Polish
					langId = 0x15;
					break;
				case DOCUMENTLANGUAGE.POR:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_POR");	//Portuguese
					langId = 0x816;
					break;
				case DOCUMENTLANGUAGE.RUS:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_RUS");	//Russian
					langId = 0x19;
					break;
				case DOCUMENTLANGUAGE.SPA:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_SPA");	//Spanish
					langId = 0xa;
					break;
				case DOCUMENTLANGUAGE.SVK:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_SVK");	//Slovak
					langId = 0x1b;
					break;
				case DOCUMENTLANGUAGE.SWE:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_SWE");	//Swedish
					langId = 0x1d;
					break;
				case DOCUMENTLANGUAGE.TRK:
					name = TwDsUi.Command.ResourceLoader.Load("MENU_ROTATE_TRK");	//Turkish
					langId = 0x1f;
					break;

			}
		}

	}
}
