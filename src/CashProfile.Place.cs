/*
 * Builds a read-only description of one place on the cash desk scheme from a PLACERow of the
 * profile data set. The constructor copies size, location, name, number, font size, colours,
 * tariff code, view type and picture once. Nullable colour columns keep the field defaults, a null
 * tariff turns tariffication off, and an unknown view type number becomes Square. The properties
 * only hand back these captured values.
 */
using System;
using System.IO;
using System.Drawing;

namespace QuaneRen.MP2003.CashDesk.Globals
{
	#region CashProfile

	public sealed partial class CashProfile
	{
		#region Place

		// Описывает объект "место"
		public partial class Place
		{
			#region PlaceViewType

			// Перечисление, ключающее в себя возможные типы отображения
			public enum PlaceViewType
			{
				/// <summary>
				/// The numbers matter because the stored PLACEVIEWTYPE integer is cast straight to
				/// this enum: 2 reads as Circle and 1 as Square, while any other value, such as 0
				/// or 3, is replaced with Square.
				/// </summary>
				Circle = 2, // место отображается в виде круга
				Square = 1  // место отображается в виде прямоугольника
			}

			#endregion

			#region Place's Attributes

			private string name = "";
			
			/// <summary>
			/// These defaults stay in effect when the matching colour column is null.
			/// Color.FromArgb reads a stored integer as packed ARGB, so a stored value whose alpha
			/// byte is 0 gives a fully transparent colour.
			/// </summary>
			private Color fontColor = Color.Black;
			private Color color = Color.Transparent;
			private Color fontBackColor = Color.Transparent;

			#endregion

			#region internal Place(CashProfileDataSet.PLACERow placeRow)

			internal Place( CashProfileDataSet.PLACERow placeRow )
			{
				// размер и положение
				this.size = new Size(
					placeRow.PLACESIZEX,
					placeRow.PLACESIZEY
				);

				this.location = new Point(
					placeRow.PLACEX,
					placeRow.PLACEY
				);
		
				// название, id
				this.name = placeRow.PLACENAME;
				this.placeNumber = placeRow.PLACEID;

				// размер шрифта
				this.fontSize = placeRow.PLACEFONTSIZE;

				// цвет шрифта
				if( !placeRow.IsPLACEFONTCOLORNull() )
					this.fontColor = Color.FromArgb( placeRow.PLACEFONTCOLOR );

				// цвет фона шрифта
				if( !placeRow.IsPLACEFONTBACKCOLORNull() )
					this.fontBackColor = Color.FromArgb( placeRow.PLACEFONTBACKCOLOR );

				// цвет менюшки
				if( !placeRow.IsPLACECOLORNull() )
					this.color = Color.FromArgb( placeRow.PLACECOLOR );

				// тарификация
				if( !placeRow.IsPLACETARIFFNull() )
				{
					// A non-null tariff column is the only thing that switches tariffication on,
					// so a stored code of 0 still counts as tariffed.
					this.tarifficationCode = placeRow.PLACETARIFF;
					this.isTariffication = true;
				}
				else
				{
					this.tarifficationCode = 0;
					this.isTariffication = false;
				}

				// способ отображения в схеме
				if(!Enum.IsDefined(typeof(PlaceViewType), placeRow.PLACEVIEWTYPE))
					this.viewType = PlaceViewType.Square;
				else
					this.viewType = (PlaceViewType)placeRow.PLACEVIEWTYPE;

				// Изображение
				if( !placeRow.IsPLACEPICTURENull() )
				{
					// Image.FromStream requires its source stream to stay open for the image's
					// lifetime, so the memory stream is left open.
					MemoryStream m = new MemoryStream( placeRow.PLACEPICTURE );
					// Image.FromStream throws if the stored bytes are not a recognised image
					// format.
					this.picture = Image.FromStream( m );
				}
			}

			#endregion

			#region Public Propeties

			public PlaceViewType ViewType
			{
				get
				{
					return this.viewType;
				}
			}

			public Size Size
			{
				get
				{
					return this.size;
				}
			}

			public Image Picture
			{
				get
				{
					return this.picture;
				}
			}

			public Point Location
			{
				get
				{
					return this.location;
				}
			}

			public string Name
			{
				get
				{
					return this.name;
				}
			}

			public int PlaceNumber
			{
				get
				{
					return this.placeNumber;
				}
			}

			public Color FontColor
			{
				get
				{
					return this.fontColor;
				}
			}

			public Color Color
			{
				get
				{
					return this.color;
				}
			}

			public int FontSize
			{
				get
				{
					return this.fontSize;
				}
			}

			public Color FontBackColor
			{
				get
				{
					return fontBackColor;
				}
			}

			/// <summary>
			/// Returns the place name, so lists and combo boxes holding Place objects show it as
			/// their text.
			/// </summary>
			public override string ToString()
			{
				return this.Name;
			}

			#endregion
		}

		#endregion
	}
	#endregion
}
