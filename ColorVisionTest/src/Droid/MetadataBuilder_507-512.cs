#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 436 // redefining types from metadata
#pragma warning disable 1998 // async without await for empty Initialize
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Internal;
using Uno.Xaml;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;
using Uno.Conversion;

namespace ColorVisionTest.Droid
{
	namespace MUXC {

	}
	namespace Microsoft.UI.Xaml.Controls
	{
	}
	internal static class MetadataBuilder_507 {
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Windows.UI.Xaml.Controls.WebView));
			MetadataBuilder_004.Build(res);
			if (parent == null) {
				res.AddActivator(CreateInstance);
			}
			res.AddProperty("DeferredPermissionRequests", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>), GetDeferredPermissionRequests, null);
			res.AddProperty("ExecutionMode", typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode), GetExecutionMode, null);
			res.AddProperty("Settings", typeof(global::Windows.UI.Xaml.Controls.WebViewSettings), GetSettings, null);
			res.AddProperty("AllowedScriptNotifyUris", typeof(global::System.Collections.Generic.IList<global::System.Uri>), GetAllowedScriptNotifyUris, SetAllowedScriptNotifyUris);
			res.AddProperty("DataTransferPackage", typeof(global::Windows.ApplicationModel.DataTransfer.DataPackage), GetDataTransferPackage, SetDataTransferPackage);
			res.AddProperty("DefaultBackgroundColor", typeof(global::Windows.UI.Color), GetDefaultBackgroundColor, SetDefaultBackgroundColor);
			res.AddProperty("ContainsFullScreenElement", typeof(bool), GetContainsFullScreenElement, SetContainsFullScreenElement);
			res.AddProperty("CanGoBack", typeof(bool), GetCanGoBack, SetCanGoBack);
			res.AddProperty("CanGoForward", typeof(bool), GetCanGoForward, SetCanGoForward);
			res.AddProperty("Source", typeof(global::System.Uri), GetSource, SetSource);
			res.AddProperty("DocumentTitle", typeof(string), GetDocumentTitle, SetDocumentTitle);
			res.AddProperty("IsScrollEnabled", typeof(bool), GetIsScrollEnabled, SetIsScrollEnabled);
			return res;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebView();
		private static object GetDeferredPermissionRequests(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).DeferredPermissionRequests;
		private static object GetExecutionMode(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).ExecutionMode;
		private static object GetSettings(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).Settings;
		private static object GetAllowedScriptNotifyUris(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty, precedence);
		}
		private static void SetAllowedScriptNotifyUris(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty, value, precedence);
		}
		private static object GetDataTransferPackage(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty, precedence);
		}
		private static void SetDataTransferPackage(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty, value, precedence);
		}
		private static object GetDefaultBackgroundColor(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty, precedence);
		}
		private static void SetDefaultBackgroundColor(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty, value, precedence);
		}
		private static object GetContainsFullScreenElement(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty, precedence);
		}
		private static void SetContainsFullScreenElement(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty, value, precedence);
		}
		private static object GetCanGoBack(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty, precedence);
		}
		private static void SetCanGoBack(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty, value, precedence);
		}
		private static object GetCanGoForward(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty, precedence);
		}
		private static void SetCanGoForward(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty, value, precedence);
		}
		private static object GetSource(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.SourceProperty, precedence);
		}
		private static void SetSource(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.SourceProperty, value, precedence);
		}
		private static object GetDocumentTitle(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty, precedence);
		}
		private static void SetDocumentTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty, value, precedence);
		}
		private static object GetIsScrollEnabled(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.IsScrollEnabledProperty, precedence);
		}
		private static void SetIsScrollEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebView)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.IsScrollEnabledProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_509 {
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.TileBrush));
			MetadataBuilder_166.Build(res);
			res.AddProperty("AlignmentX", typeof(global::Windows.UI.Xaml.Media.AlignmentX), GetAlignmentX, SetAlignmentX);
			res.AddProperty("AlignmentY", typeof(global::Windows.UI.Xaml.Media.AlignmentY), GetAlignmentY, SetAlignmentY);
			res.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			return res;
		}
		private static object GetAlignmentX(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Media.TileBrush)instance).GetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty, precedence);
		}
		private static void SetAlignmentX(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Media.TileBrush)instance).SetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty, value, precedence);
		}
		private static object GetAlignmentY(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Media.TileBrush)instance).GetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty, precedence);
		}
		private static void SetAlignmentY(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Media.TileBrush)instance).SetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty, value, precedence);
		}
		private static object GetStretch(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Media.TileBrush)instance).GetValue(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty, precedence);
		}
		private static void SetStretch(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Media.TileBrush)instance).SetValue(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_508 {
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Controls.WebViewBrush));
			MetadataBuilder_509.Build(res);
			if (parent == null) {
				res.AddActivator(CreateInstance);
			}
			res.AddProperty("SourceName", typeof(string), GetSourceName, SetSourceName);
			return res;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebViewBrush();
		private static object GetSourceName(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WebViewBrush)instance).GetValue(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty, precedence);
		}
		private static void SetSourceName(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WebViewBrush)instance).SetValue(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_510 {
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(348, typeof(global::Windows.UI.Xaml.Controls.WrapGrid));
			MetadataBuilder_506.Build(res);
			if (parent == null) {
				res.AddActivator(CreateInstance);
			}
			res.AddProperty("HorizontalChildrenAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalChildrenAlignment, SetHorizontalChildrenAlignment);
			res.AddProperty("ItemHeight", typeof(double), GetItemHeight, SetItemHeight);
			res.AddProperty("ItemWidth", typeof(double), GetItemWidth, SetItemWidth);
			res.AddProperty("MaximumRowsOrColumns", typeof(int), GetMaximumRowsOrColumns, SetMaximumRowsOrColumns);
			res.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			res.AddProperty("VerticalChildrenAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalChildrenAlignment, SetVerticalChildrenAlignment);
			return res;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WrapGrid();
		private static object GetHorizontalChildrenAlignment(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, precedence);
		}
		private static void SetHorizontalChildrenAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, value, precedence);
		}
		private static object GetItemHeight(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, precedence);
		}
		private static void SetItemHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, value, precedence);
		}
		private static object GetItemWidth(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, precedence);
		}
		private static void SetItemWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, value, precedence);
		}
		private static object GetMaximumRowsOrColumns(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, precedence);
		}
		private static void SetMaximumRowsOrColumns(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		}
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty, precedence);
		}
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty, value, precedence);
		}
		private static object GetVerticalChildrenAlignment(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.WrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, precedence);
		}
		private static void SetVerticalChildrenAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.WrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_511 {
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer));
			MetadataBuilder_005.Build(res);
			if (parent == null) {
				res.AddActivator(CreateInstance);
			}
			res.AddProperty("AutoPlay", typeof(bool), GetAutoPlay, SetAutoPlay);
			res.AddProperty("IsAnimatedVisualLoaded", typeof(bool), GetIsAnimatedVisualLoaded, SetIsAnimatedVisualLoaded);
			res.AddProperty("IsPlaying", typeof(bool), GetIsPlaying, SetIsPlaying);
			res.AddProperty("PlaybackRate", typeof(double), GetPlaybackRate, SetPlaybackRate);
			res.AddProperty("FallbackContent", typeof(global::Windows.UI.Xaml.DataTemplate), GetFallbackContent, SetFallbackContent);
			res.AddProperty("Source", typeof(global::Windows.UI.Xaml.Controls.IAnimatedVisualSource), GetSource, SetSource);
			res.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			res.AddProperty("Duration", typeof(global::System.TimeSpan), GetDuration, SetDuration);
			return res;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer();
		private static object GetAutoPlay(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, precedence);
		}
		private static void SetAutoPlay(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, value, precedence);
		}
		private static object GetIsAnimatedVisualLoaded(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty, precedence);
		}
		private static void SetIsAnimatedVisualLoaded(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty, value, precedence);
		}
		private static object GetIsPlaying(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, precedence);
		}
		private static void SetIsPlaying(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, value, precedence);
		}
		private static object GetPlaybackRate(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, precedence);
		}
		private static void SetPlaybackRate(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, value, precedence);
		}
		private static object GetFallbackContent(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, precedence);
		}
		private static void SetFallbackContent(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, value, precedence);
		}
		private static object GetSource(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, precedence);
		}
		private static void SetSource(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, value, precedence);
		}
		private static object GetStretch(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, precedence);
		}
		private static void SetStretch(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, value, precedence);
		}
		private static object GetDuration(object instance, DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).GetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty, precedence);
		}
		private static void SetDuration(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)instance).SetValue(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_512 {
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(356, typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock));
			MetadataBuilder_485.Build(res);
			if (parent == null) {
				res.AddActivator(CreateInstance);
			}
			return res;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ImplicitTextBlock();
	}
}
