/*
 * Declares the page's instance state: display flags and sizes, a results object, a string-keyed
 * ShapeInfo lookup, progress text and six Random generators seeded from clock components.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ColorVisionTest.Shared
{
	public sealed partial class Test : Page, INotifyPropertyChanged
	{
		private bool _bShowMenu = true;

		private TestResults _trResults = new TestResults();

		private bool _bPageActive = true;

		private Dictionary<string, ShapeInfo> dictShapeHitTest = new Dictionary<string, ShapeInfo>();

		private int _iChoiceIconDimension = 80;

		/// <summary>
		/// The single-value Thickness constructor applies 10.0 to all four sides.
		/// </summary>
		private Thickness _choiceShapeStrokeThickness = new Thickness(10.0);

		private string _sProgress = "Click > to begin the test";

		/// <summary>
		/// Seeded with the current second (0 to 59); the other generators use millisecond, minute,
		/// hour or day values.
		/// </summary>
		private Random randomShape = new Random(DateTime.Now.Second);

		private Random randomTestPoint = new Random(DateTime.Now.Millisecond);

		private Random randomLuminance = new Random(DateTime.Now.Minute);

		private Random randomConfusionPoint = new Random(DateTime.Now.Hour);

		private Random randomConfusionLine = new Random(DateTime.Now.Day);

		private Random randomTestType = new Random(DateTime.Now.Millisecond);
	}
}
