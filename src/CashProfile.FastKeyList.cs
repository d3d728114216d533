using System;
using System.Collections;
using System.Windows.Forms;
using QuaneRen.MP2003.Globals.CashDesk;

namespace QuaneRen.MP2003.CashDesk.Globals
{
	/// <summary>
	/// Свойства клавиш быстрого доступа при торговле на кассе.
	/// </summary>
	public sealed partial class CashProfile
	{
		/// <summary>
		/// Информация по клавише быстрого доступа.
		/// </summary>
		public partial class FastKey
		{
			/// <summary>
			/// Расширенное описание клавиши.
			/// </summary>
			public string ExtDescription { get { return extDescription; } }

			/// <summary>
			/// Описание клавиши.
			/// </summary>
			public string Description { get { return description; } }

			/// <summary>
			/// Краткое описание клавиши.
			/// </summary>
			public string ShortDescription { get { return shortDescription; } }

			/// <summary>
			/// Значение перечисления.
			/// </summary>
			public FastKeys FastKeyValue { get { return fastKeyValue; } }

			/// <summary>
			/// Клавиша.
			/// </summary>
			public Keys Key { get { return key; } }
		}

		private class FastKeyComparer : IComparer
		{
			int IComparer.Compare(object x, object y)
			{
				// Uses the current culture and ignores case, so "enter" and "Enter" compare equal.
				// Any item that is not a FastKey throws on the cast.
				return new CaseInsensitiveComparer().Compare(((FastKey)x).ShortDescription, ((FastKey)y).ShortDescription);
			}
		}

		/// <summary>
		/// Класс необходим для получения описания клавиши быстрого доступа при печати на кассе и краткого описания.
		/// </summary>
		public partial class CashFastKey
		{
			/// <summary>
			/// Добавить числовое значение клавиши быстрого доступа, что бы его можно было отобразить на кассе.
			/// </summary>
			/// <param name="fastKey">Значение.</param>
			public void AddCurrentFastKey(FastKeys fastKey)
			{
				// A key with no entry yields null and is not added. The Contains check keeps each
				// shortcut in the list only once.
				if(!currentFastKeys.Contains(fastKeys[fastKey]) && fastKeys[fastKey] != null)
					currentFastKeys.Add(fastKeys[fastKey]);
			}

			/// <summary>
			/// Удалить числовое значение клавиши быстрого доступа с кассы.
			/// </summary>
			/// <param name="fastKey">Числовое значение клавиши быстрого доступа</param>
			public void RemoveCurrentFastKey(FastKeys fastKey)
			{
				// Removing a shortcut that is not in the list leaves the list unchanged.
				currentFastKeys.Remove(fastKeys[fastKey]);
			}

			/// <summary>
			/// Текущие быстрые клавиши.
			/// </summary>
			public FastKey[] CurrentFastKeys
			{
				get
				{ 
					// Sorting happens in place on every read, so the stored list keeps the last
					// order. The returned array is a separate copy ordered by short description.
					currentFastKeys.Sort(new FastKeyComparer());
					return ((FastKey[])currentFastKeys.ToArray(typeof(FastKey)));
				}
			}

			/// <summary>
			/// Получить информацию по быстрой клавише.
			/// </summary>
			public FastKey this[FastKeys key]
			{
				get { return ((FastKey)fastKeys[key]); }
			}
		}
	}
}
