/*
 * Resolves bindable type metadata for the data-binding engine by a type's full name, backed by one
 * static Hashtable shared by every provider instance. Lookups by System.Type go through the
 * full-name lookup, and ForceInitialize runs every stored builder delegate and discards what each
 * returns.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;
#pragma warning disable 105
using System.Windows;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Networking.Connectivity;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using System.Windows.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Animation;

#pragma warning disable 114

namespace TwitchGames.Wasm
{
	public partial class BindableMetadataProvider : Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// The initial capacity of 749 is only a sizing hint; the Hashtable grows if more entries
		/// are added.
		/// </summary>
		private static Hashtable _bindableTypeCacheByFullName = new Hashtable(749);

		/// <summary>
		/// A null type throws on FullName before any lookup happens.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByType(System.Type type)
		{
			return GetBindableTypeByFullName(type.FullName);
		}

		private delegate Uno.UI.DataBinding.IBindableType TypeBuilderDelegate();

		public BindableMetadataProvider()
		{
		}

		public void ForceInitialize()
		{
			// Each value must be a TypeBuilderDelegate, or the foreach cast throws
			// InvalidCastException.
			foreach (TypeBuilderDelegate builder in _bindableTypeCacheByFullName.Values)
			{
				builder();
			}
		}
	}
}
