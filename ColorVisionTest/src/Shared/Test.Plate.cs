/*
 * Draws one colour-vision test plate and scores the answer to it. DrawTestPanel picks a random
 * shape and, through PickNewConfusionLine, a confusion line. It then turns the Wald-adjusted
 * intervals of the recorded answers into a reliability progress message and star colours. Next it
 * packs random non-overlapping circles over the drawing area, colouring circles inside the shape
 * with one point of the line and the others with different points of the same line.
 * Choice_PointerReleased then reads iShapeIndex, trCurrent and dtStartTime, which that drawing
 * pass set, to count a right or wrong answer and its response time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using ClassLibraryUno;
using Windows.UI.Popups;
using Windows.System;
using Windows.Storage.Pickers;
using Windows.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;

namespace ColorVisionTest.Shared
{
    public sealed partial class Test : Page, INotifyPropertyChanged
    {
        /// <summary>
        /// Works in four stages, in this order: choose shape and colours, update the progress
        /// display, lay out and colour circles, then show the result. Any exception raised after
        /// the progress display is written to the console and swallowed, so a failed plate leaves
        /// the drawing area empty rather than crashing the page.
        /// </summary>
        async Task DrawTestPanel()
        {
            dtDrawingStart = DateTime.Now;
            HideTestShapes();
            // NextDouble is below 1, so the index stays within 0 to Count-1.
            // Choice_PointerReleased later compares against the choice border at this same index.
            iShapeIndex = (int)(randomShape.NextDouble() * gridTestShape.Children.Count);
            string strShapeName = (gridTestShape.Children[iShapeIndex] as Image).Tag.ToString();
            // Stops the finish animation while the new plate is built; it is started again at the
            // end only if the finish panel is still visible.
            if (gFinish.Visibility == Visibility.Visible)
            {
                imgFinishStoryboard.Stop();
            }
            // Must run before the point index below, because it sets cls and iConfusionLineIndex,
            // which that index and the circle colouring read.
            PickNewConfusionLine();
            // The point inside the shape; every circle outside the shape gets a different point of
            // this same line.
            iTestConfusionLinePointIndex = (int)(randomTestPoint.NextDouble() * cls.listConfusionLines[iConfusionLineIndex].listCIEPoints.Count);

            // fOverallSigma ends up as the widest interval to judge reliability by, and
            // iOverallTestCount as the smallest answer count.
            int iOverallTestCount = 0;
            float fOverallSigma = 0;
            // Integrated mode takes the worst of the three types: the largest interval and the
            // smallest count. For example, answer counts of 12, 4 and 9 give 4.
            if (eTestType == TESTTYPE.Integrated)
            {
                fOverallSigma = Math.Max(fOverallSigma, WaldAdjustedInterval(_trResults.trProtanopia, fZ5Percent));
                fOverallSigma = Math.Max(fOverallSigma, WaldAdjustedInterval(_trResults.trDeuteranopia, fZ5Percent));
                fOverallSigma = Math.Max(fOverallSigma, WaldAdjustedInterval(_trResults.trTritanopia, fZ5Percent));
                iOverallTestCount = _trResults.trProtanopia.iCorrectCount + _trResults.trProtanopia.iWrongCount;
                iOverallTestCount = Math.Min(iOverallTestCount, _trResults.trDeuteranopia.iCorrectCount + _trResults.trDeuteranopia.iWrongCount);
                iOverallTestCount = Math.Min(iOverallTestCount, _trResults.trTritanopia.iCorrectCount + _trResults.trTritanopia.iWrongCount);
            }
            else
            {
                switch (eTestType)
                {
                    case TESTTYPE.Protanopia:
                        fOverallSigma = WaldAdjustedInterval(_trResults.trProtanopia, fZ5Percent);
                        iOverallTestCount = _trResults.trProtanopia.iCorrectCount + _trResults.trProtanopia.iWrongCount;
                        break;

                    case TESTTYPE.Deuteranopia:
                        fOverallSigma = WaldAdjustedInterval(_trResults.trDeuteranopia, fZ5Percent);
                        iOverallTestCount = _trResults.trDeuteranopia.iCorrectCount + _trResults.trDeuteranopia.iWrongCount;
                        break;

                    case TESTTYPE.Tritanopia:
                        fOverallSigma = WaldAdjustedInterval(_trResults.trTritanopia, fZ5Percent);
                        iOverallTestCount = _trResults.trTritanopia.iCorrectCount + _trResults.trTritanopia.iWrongCount;
                        break;

                    default:
                        Utility.ShowMessageAsync(Dispatcher, "Wrong  current test type");
                        break;
                }
            }
            // The finish option appears only once the least-tested type has more than three
            // answers.
            if (iOverallTestCount <= 3)
            {
                gFinish.Visibility = Visibility.Collapsed;
            }
            else
            {
                gFinish.Visibility = Visibility.Visible;
            }
            
            // The thresholds 0.2, 0.14, 0.09, 0.05 and 0.03 form tiers. Only the first tier the
            // current interval exceeds is updated, and its target interval is passed to
            // GetAdditionalTestCount.
            int iSuggestRequiredTestCount = 0;
            if (fOverallSigma > 0.2)
            {
                iSuggestRequiredTestCount = GetAdditionalTestCount(0.2f);
                tbProgress.Text = "From acceptable reliability: <" + iSuggestRequiredTestCount;
                // The first remaining count seen at a tier is stored as that tier's maximum, so
                // later plates show progress relative to where the tier began.
                if(iAcceptableSampleCountMax == 0)
                {
                    iAcceptableSampleCountMax = iSuggestRequiredTestCount;
                }
                // The green channel grows as the remaining count falls, in integer arithmetic. A
                // maximum of 20 with 5 still needed gives 255*15/20 = 191; on the tier's first
                // plate it is 0.
                starAcceptable.Fill = new SolidColorBrush(Color.FromArgb(255, 0, (byte)(255 * (iAcceptableSampleCountMax - iSuggestRequiredTestCount) / iAcceptableSampleCountMax), 0));
            }
            else if (fOverallSigma > 0.14)
            {
                iSuggestRequiredTestCount = GetAdditionalTestCount(0.14f);
                tbProgress.Text = "From fair reliability: <" + iSuggestRequiredTestCount;
                if (iFairSampleCountMax == 0)
                {
                    iFairSampleCountMax = iSuggestRequiredTestCount;
                }
                starFair.Fill = new SolidColorBrush(Color.FromArgb(255, 0, (byte)(255 * (iFairSampleCountMax - iSuggestRequiredTestCount) / iFairSampleCountMax), 0));
            }
            else if (fOverallSigma > 0.09)
            {
                iSuggestRequiredTestCount = GetAdditionalTestCount(0.09f);
                tbProgress.Text = "From good reliability: <" + iSuggestRequiredTestCount;
                if (iGoodSampleCountMax == 0)
                {
                    iGoodSampleCountMax = iSuggestRequiredTestCount;
                }
                starGood.Fill = new SolidColorBrush(Color.FromArgb(255, 0, (byte)(255 * (iGoodSampleCountMax - iSuggestRequiredTestCount) / iGoodSampleCountMax), 0));
            }
            else if (fOverallSigma > 0.05)
            {
                iSuggestRequiredTestCount = GetAdditionalTestCount(0.05f);
                tbProgress.Text = "From excellent reliability: <" + iSuggestRequiredTestCount;
                if (iExcellentSampleCountMax == 0)
                {
                    iExcellentSampleCountMax = iSuggestRequiredTestCount;
                }
                starExcellent.Fill = new SolidColorBrush(Color.FromArgb(255, 0, (byte)(255 * (iExcellentSampleCountMax - iSuggestRequiredTestCount) / iExcellentSampleCountMax), 0));
            }
            else if (fOverallSigma > 0.03)
            {
                iSuggestRequiredTestCount = GetAdditionalTestCount(0.03f);
                tbProgress.Text = "From superb reliability: <" + iSuggestRequiredTestCount;
                if (iSuperbSampleCountMax == 0)
                {
                    iSuperbSampleCountMax = iSuggestRequiredTestCount;
                }
                starSuperb.Fill = new SolidColorBrush(Color.FromArgb(255, 0, (byte)(255 * (iSuperbSampleCountMax - iSuggestRequiredTestCount) / iSuperbSampleCountMax), 0));
            }
            else
            {
                // Reached once the interval is at most 0.03; no star is updated here.
                tbProgress.Text = "Superb! You may finish now";
                tbProgress.Foreground = new SolidColorBrush(Colors.Green);
            }

            // Maps a grid key to the circle accepted there. Keys are x*width + y, so neighbouring
            // cells can be found by adding multiples of width and of the grid step.
            Dictionary<int, Circle> dictDrawnCircles = new Dictionary<int, Circle>();
            dtStartTime = DateTime.Now;
            gridDrawing.Children.Clear();

            // Only the slower branch uses these radius bounds; the quick branch replaces them with
            // smaller ones.
            double dbMinRadius = gridDrawing.ActualWidth / 70;
            double dbMaxRadius = gridDrawing.ActualWidth / 30;
            Dictionary<int, Point> dictPoints = new Dictionary<int, Point>();
            // Fixed seeds make the circle layout repeat for the same drawing width. Only the
            // colours and luminances, drawn from other generators, change between plates.
            Random randomForPointShift = new Random(1);
            Random randomForRadius = new Random(2);
            try
            {
                bQuickDraw = true;

                // Looks up the shape's hit-test mask by the image Tag; a Tag missing from
                // dictShapeHitTest throws and is caught below.
                ShapeInfo shapeinfo = dictShapeHitTest[strShapeName];

                if (bQuickDraw)
                {
                    dbMinRadius = gridDrawing.ActualWidth / 90;
                    dbMaxRadius = gridDrawing.ActualWidth / 45;
                    // A cell spans one smallest plus one largest radius. For example, a width of
                    // 900 gives 10 + 20 = 30 pixels per cell.
                    iGridDimension = (int)(dbMinRadius + dbMaxRadius);
                    for (int i = 0; i < (int)gridDrawing.ActualWidth; i += iGridDimension)
                    {
                        for (int j = 0; j < (int)gridDrawing.ActualWidth; j += iGridDimension)
                        {
                            // Each cell holds one candidate centre jittered by up to one cell in x
                            // and y. The same key scheme x*width + y is used for lookups in
                            // dictDrawnCircles.
                            dictPoints.Add(i * (int)gridDrawing.ActualWidth + j, new Point(i + (int)(iGridDimension * randomForRadius.NextDouble()), j + (int)(iGridDimension * randomForRadius.NextDouble())));
                        }
                    }

                    Stopwatch sw = new Stopwatch(); sw.Start();
                    int iWidthTestImage = (int)gridDrawing.ActualWidth;
                    int iHeightTestImage = (int)gridDrawing.ActualHeight;
                    // Four bytes per pixel, every byte starting at zero, so areas no circle covers
                    // stay fully transparent.
                    byte[] byteTest = new byte[iWidthTestImage * iHeightTestImage * 4];
                    while (dictPoints.Count > 0)
                    {
                        // Picks a random remaining candidate; the Min guards against the index
                        // equalling Count.
                        int index = Math.Min((int)(randomForPointShift.NextDouble() * dictPoints.Count), dictPoints.Count - 1);
                        int[] array = dictPoints.Keys.ToArray();
                        int key = array[index];
                        double dbRadius = dbMinRadius + (dbMaxRadius - dbMinRadius) * randomForRadius.NextDouble();
                        bool bOverlapping = false;

                        // Neighbour offsets run from -2 to 1 cells in each direction, a 4 by 4
                        // block of cells around the candidate's key.
                        int iCollisionHalfLengthOfDimension = 2;
                        List<int> listCheckPoints = new List<int>();
                        int iCollisionDimension = ((int)gridDrawing.ActualWidth) / iGridDimension;

                        // The outer offset moves x by whole cells (width*grid per step) and the
                        // inner moves y by grid per step, matching the key layout x*width + y.
                        for (int iShiftRow = -iCollisionHalfLengthOfDimension; iShiftRow < iCollisionHalfLengthOfDimension; iShiftRow++)
                        {
                            for (int iShiftColumn = -iCollisionHalfLengthOfDimension; iShiftColumn < iCollisionHalfLengthOfDimension; iShiftColumn++)
                            {
                                listCheckPoints.Add(key + iShiftRow * (int)gridDrawing.ActualWidth * iGridDimension + iShiftColumn * iGridDimension);
                            }
                        }
                        // Only cells that already hold a drawn circle are compared, so the cost
                        // per candidate stays at 16 lookups whatever the number of circles.
                        foreach (int iCheckKey in listCheckPoints)
                        {
                            if (dictDrawnCircles.Keys.Contains(iCheckKey))
                            {
                                Circle cirCheck = dictDrawnCircles[iCheckKey];
                                Point ptCurrentTest = dictPoints[key];
                                // A quick rejection: if the x gap alone exceeds the largest radius
                                // plus the neighbour's radius, the two cannot touch.
                                if (Math.Abs(cirCheck.Center.X - ptCurrentTest.X) > dbMaxRadius + cirCheck.Radius)
                                {
                                    bOverlapping = false;
                                }
                                else
                                {
                                    double dbCheckRadius = dictDrawnCircles[iCheckKey].Radius;
                                    double dbDistance = ComputeDistance(ptCurrentTest, cirCheck);
                                    // Even a circle of the smallest radius would touch here, so
                                    // the candidate is dropped for good.
                                    if (dbDistance <= dbMinRadius + dbCheckRadius)
                                    {
                                        bOverlapping = true;
                                        dictPoints.Remove(key);
                                        break;
                                    }
                                    else if (dbDistance < dbRadius + dbCheckRadius)
                                    {
                                        // The radius shrinks halfway toward the minimum. For
                                        // example, min 10, radius 18, neighbour 12 and distance 27
                                        // give radius 14, and 27 is not below 26, so the circle
                                        // fits. If it still touches, the candidate stays in
                                        // dictPoints and is retried later with a fresh random
                                        // radius.
                                        dbRadius = (dbMinRadius + dbRadius) / 2;
                                        if (dbDistance < dbRadius + dbCheckRadius)
                                        {
                                            bOverlapping = true;
                                        }
                                    }
                                }
                            }
                        }

                        //Continue to generate new point when in overlapping circles
                        if (!bOverlapping)
                        {
                            //Generate new circle according to key point.
                            sw.Restart();
                            // Accepting the circle removes its candidate, so the while loop ends
                            // only when every candidate has been placed or discarded.
                            Circle cirCurrent = new Circle()
                            {
                                Center = dictPoints[key],
                                Radius = dbRadius
                            };
                            dictPoints.Remove(key);
                            dictDrawnCircles[key] = cirCurrent;

                            //Determine color of generated circle
                            Color c;
                            // Scales the centre from on-screen shape coordinates to mask pixels,
                            // clamped to the last row or column so a centre at the far edge stays
                            // in range.
                            int iColorFromTestImageX = Math.Min((int)shapeinfo.uiWidth - 1, (int)(shapeinfo.uiWidth * cirCurrent.Center.X / gridTestShape.ActualWidth));
                            int iColorFromTestImageY = Math.Min((int)shapeinfo.uiHeight - 1, (int)(shapeinfo.uiHeight * cirCurrent.Center.Y / gridTestShape.ActualHeight));
                            // A true mask entry means the centre lies inside the shape, which is
                            // drawn in the test point's colour.
                            if (shapeinfo.abHitTest[iColorFromTestImageY, iColorFromTestImageX])
                            {
                                CIE.CIEPoint cp = cls.listConfusionLines[iConfusionLineIndex].listCIEPoints[iTestConfusionLinePointIndex];
                                // Luminance is uniform between 0.2 and the line's
                                // fLuminanceRelativeMax, so brightness alone cannot reveal the
                                // shape.
                                c = CIE.ConvertCIEtoColor(cp, (float)(0.2 + (cls.listConfusionLines[iConfusionLineIndex].fLuminanceRelativeMax - 0.2) * randomLuminance.NextDouble()));
                            }
                            else
                            {
                                // The shift lies in 1 to Count-1, so after the modulo it never
                                // lands on the test point when the line has more than one point.
                                // For example, with Count 5, test index 3 and shift 4, index 2 is
                                // used.
                                int iShiftPoint = (int)(randomConfusionPoint.NextDouble() * (cls.listConfusionLines[iConfusionLineIndex].listCIEPoints.Count - 1)) + 1;
                                iShiftPoint = (iTestConfusionLinePointIndex + iShiftPoint) % cls.listConfusionLines[iConfusionLineIndex].listCIEPoints.Count;
                                var cIERandon = cls.listConfusionLines[iConfusionLineIndex].listCIEPoints[iShiftPoint];
                                c = CIE.ConvertCIEtoColor(cIERandon, (float)(0.2 + (cls.listConfusionLines[iConfusionLineIndex].fLuminanceRelativeMax - 0.2) * randomLuminance.NextDouble()));
                            }

                            sw.Restart();
                            // Scans the circle's bounding box clipped to the image and fills only
                            // pixels whose distance from the centre is at most the radius.
                            int iPixelY = (int)Math.Max(0.0, Math.Floor(cirCurrent.Center.Y - cirCurrent.Radius));
                            while (iPixelY < Math.Min(iHeightTestImage, Math.Ceiling(cirCurrent.Center.Y + cirCurrent.Radius)))
                            {
                                int iPixelX = (int)Math.Max(0.0, Math.Floor(cirCurrent.Center.X - cirCurrent.Radius));
                                while (iPixelX < Math.Min(iWidthTestImage, Math.Ceiling(cirCurrent.Center.X + cirCurrent.Radius)))
                                {
                                    if (Math.Sqrt(Math.Pow(iPixelX - cirCurrent.Center.X, 2) + Math.Pow(iPixelY - cirCurrent.Center.Y, 2)) <= cirCurrent.Radius)
                                    {
                                        // Byte offset of the pixel in row-major order at four
                                        // bytes per pixel; alpha is set to fully opaque.
                                        int iMemPosition = (iPixelY * iWidthTestImage + iPixelX) * 4;
                                        byteTest[iMemPosition] = c.R;
                                        byteTest[iMemPosition + 1] = c.G;
                                        byteTest[iMemPosition + 2] = c.B;
                                        byteTest[iMemPosition + 3] = 255;
                                    }
                                    iPixelX++;
                                }
                                iPixelY++;
                            }
                            sw.Restart();
                        }
                    }

                    // The filled buffer is copied into the bitmap's pixel buffer, and Invalidate
                    // is needed for the new pixels to be displayed.
                    WriteableBitmap wb = new WriteableBitmap(iWidthTestImage, iHeightTestImage);
                    
                    using (var stream = wb.PixelBuffer.AsStream())
                    {
                        await stream.WriteAsync(byteTest, 0, byteTest.Length);
                    }
                    imageTest.Source = wb;
                    // The image is set square at the drawing width, the same size used for the
                    // candidate grid.
                    imageTest.Width = imageTest.Height = iWidthTestImage;
                    wb.Invalidate();
                }
                else
                {
                    // The grid step is about width/200 and at least 1 pixel, and each candidate
                    // lies on an exact grid position without jitter.
                    iGridDimension = Math.Max(1, (int)(gridDrawing.ActualWidth / 200));
                    for (int i = 1; i < gridDrawing.ActualWidth; i += iGridDimension)
                    {
                        for (int j = 1; j < gridDrawing.ActualWidth; j += iGridDimension)
                        {
                            dictPoints.Add(i * (int)gridDrawing.ActualWidth + j, new Point(i, j));
                        }
                    }

                    Console.WriteLine("Drawing circles...");
                    while (dictPoints.Count > 0)
                    {
                        int index = Math.Min((int)(randomForPointShift.NextDouble() * dictPoints.Count), dictPoints.Count - 1);
                        int[] array = dictPoints.Keys.ToArray();
                        int key = array[index];
                        double dbRadius = dbMinRadius + (dbMaxRadius - dbMinRadius) * randomForRadius.NextDouble();
                        bool bOverlapping = false;

                        //Examine if the circle overlaps with drawn circles.
                        Stopwatch swCheckCollision = new Stopwatch();
                        swCheckCollision.Start();
                        // This branch compares against every drawn circle rather than a neighbour
                        // block, so its cost grows with the number of circles.
                        foreach (var item in dictDrawnCircles.Keys)
                        {
                            Circle circ = dictDrawnCircles[item];
                            Point p = dictPoints[key];
                            if (Math.Abs(circ.Center.X - p.X) > dbMaxRadius + circ.Radius)
                            {
                                bOverlapping = false;
                            }
                            else
                            {
                                double dbCheckRadius = dictDrawnCircles[item].Radius, dbDistance = ComputeDistance(p, circ);
                                if (dbDistance <= dbMinRadius + dbCheckRadius)
                                {
                                    bOverlapping = true;
                                    dictPoints.Remove(key);
                                    break;
                                }
                                else if (dbDistance < dbRadius + dbCheckRadius)
                                {
                                    dbRadius = (dbMinRadius + dbRadius) / 2;
                                    if (dbDistance < dbRadius + dbCheckRadius)
                                    {
                                        bOverlapping = true;
                                    }
                                }
                            }
                        }
                        Console.WriteLine("Checking collision finished: " + swCheckCollision.Elapsed);

                        //Continue to generate new point when in overlapping circles
                        if (!bOverlapping)
                        {
                            //Generate new circle
                            Circle circ = new Circle()
                            {
                                Center = dictPoints[key],
                                Radius = dbRadius
                            };
                            dictDrawnCircles[key] = circ;

                            //Determine color of generated circle
                            Color c;
                            int iColorFromTestImageX = (int)(shapeinfo.uiWidth * circ.Center.X / gridTestShape.ActualWidth);
                            int iColorFromTestImageY = (int)(shapeinfo.uiHeight * circ.Center.Y / gridTestShape.ActualHeight);
                            if (shapeinfo.abHitTest[iColorFromTestImageY, iColorFromTestImageX])
                            {
                                CIE.CIEPoint cp = cls.listConfusionLines[iConfusionLineIndex].listCIEPoints[iTestConfusionLinePointIndex];
                                c = CIE.ConvertCIEtoColor(cp, (float)(0.2 + (cls.listConfusionLines[iConfusionLineIndex].fLuminanceRelativeMax - 0.2) * randomLuminance.NextDouble()));
                            }
                            else
                            {
                                int iShiftPoint = (int)(randomConfusionPoint.NextDouble() * (cls.listConfusionLines[iConfusionLineIndex].listCIEPoints.Count - 1)) + 1;
                                iShiftPoint = (iTestConfusionLinePointIndex + iShiftPoint) % cls.listConfusionLines[iConfusionLineIndex].listCIEPoints.Count;
                                var cIERandon = cls.listConfusionLines[iConfusionLineIndex].listCIEPoints[iShiftPoint];
                                c = CIE.ConvertCIEtoColor(cIERandon, (float)(0.2 + (cls.listConfusionLines[iConfusionLineIndex].fLuminanceRelativeMax - 0.2) * randomLuminance.NextDouble()));
                            }

                            //Draw ellipse
                            Ellipse ell = new Ellipse();
                            // Each circle is added as its own Ellipse element instead of being
                            // written into a bitmap.
                            ell.Margin = new Thickness() { Left = circ.Center.X, Top = circ.Center.Y };
                            ell.Width = circ.Radius * 2;
                            ell.Height = circ.Radius * 2;
                            ell.Fill = new SolidColorBrush(c);
                            ell.HorizontalAlignment = HorizontalAlignment.Left;
                            ell.VerticalAlignment = VerticalAlignment.Top;
                            gridDrawing.Children.Add(ell);
                            Console.WriteLine("Ellipse finished: " + swCheckCollision.Elapsed);

                            //Remove unexpected circle
                            List<int> listShift = new List<int>();
                            // After placing a circle, every candidate within its radius plus the
                            // smallest radius is removed, including its own key at distance 0. No
                            // later circle can then start inside or against it.
                            for (int drawedX = (int)(circ.Center.X - circ.Radius - dbMinRadius); drawedX < (int)(circ.Center.X + circ.Radius + dbMinRadius); drawedX++)
                            {
                                for (int drawedY = (int)(circ.Center.Y - circ.Radius - dbMinRadius); drawedY < (int)(circ.Center.Y + circ.Radius + dbMinRadius); drawedY++)
                                {
                                    key = drawedX * (int)gridDrawing.ActualWidth + drawedY;
                                    if (dictPoints.ContainsKey(key) && ComputeDistance(dictPoints[key], circ) <= circ.Radius + dbMinRadius)
                                    {
                                        listShift.Add(key);
                                    }
                                }
                            }
                            foreach (var item in listShift)
                            {
                                dictPoints.Remove(item);
                            }
                            Console.WriteLine("Removing points finished: " + swCheckCollision.Elapsed);
                        }
                    }
                }

                // Restarts the finish animation stopped at the top only when the finish panel is
                // showing.
                if (gFinish.Visibility == Visibility.Visible)
                {
                    imgFinishStoryboard.Begin();
                }

                TimeSpan tsEllapsedTime = DateTime.Now - dtDrawingStart;
                // Drawing that takes longer than 1.2 seconds switches to the bitmap path for later
                // plates.
                if (tsEllapsedTime.TotalSeconds > 1.2)
                {
                    bQuickDraw = true;
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception: " + ex.Message + Environment.NewLine + PCLUtility.RetrieveStackTrace(ex));
            }
        }

        /// <summary>
        /// Measures from the point to the circle's centre, not to its edge; callers add radii
        /// themselves.
        /// </summary>
        private static double ComputeDistance(Point p, Circle cir)
        {
            return Math.Sqrt(Math.Pow(cir.Center.X - p.X, 2) + Math.Pow(cir.Center.Y - p.Y, 2));
        }

        /// <summary>
        /// Sets cls, trCurrent and iConfusionLineIndex for the plate about to be drawn. Outside
        /// Integrated mode, cvttCurrent keeps the value it already holds.
        /// </summary>
        private void PickNewConfusionLine()
        {
            // Handles the Integrated case by testing next the type with the widest interval, that
            // is, the one with the least certain result.
            if (eTestType == TESTTYPE.Integrated)
            {//处理类型为ALL的情况
                float fProtanopiaWaldInterval = WaldAdjustedInterval(_trResults.trProtanopia, fZ5Percent);
                float fDeuteranopiaWaldInterval = WaldAdjustedInterval(_trResults.trDeuteranopia, fZ5Percent);
                float fTritanopiaWaldInterval = WaldAdjustedInterval(_trResults.trTritanopia, fZ5Percent);
                // Each comparison is strict, so a tie for the largest interval, including all
                // three at float.MaxValue before any answers, falls through to a random choice.
                if (fProtanopiaWaldInterval > fDeuteranopiaWaldInterval && fProtanopiaWaldInterval > fTritanopiaWaldInterval)
                {
                    cvttCurrent = TESTTYPE.Protanopia;
                }
                else if (fDeuteranopiaWaldInterval > fProtanopiaWaldInterval && fDeuteranopiaWaldInterval > fTritanopiaWaldInterval)
                {
                    cvttCurrent = TESTTYPE.Deuteranopia;
                }
                else if (fTritanopiaWaldInterval > fProtanopiaWaldInterval && fTritanopiaWaldInterval > fDeuteranopiaWaldInterval)
                {
                    cvttCurrent = TESTTYPE.Tritanopia;
                }
                else
                {
                    // NextDouble is below 1, so the product truncates to 0, 1 or 2.
                    switch ((int)(randomTestType.NextDouble() * 3))
                    {
                        case 0:
                            cvttCurrent = TESTTYPE.Protanopia;//红色盲测试
                            break;

                        case 1:
                            cvttCurrent = TESTTYPE.Deuteranopia;//绿色盲测试
                            break;

                        case 2:
                            cvttCurrent = TESTTYPE.Tritanopia; //蓝色盲测试
                            break;

                        default:
                            Utility.ShowMessageAsync(Dispatcher, "Wrong random choice of test type");
                            break;
                    }
                }
            }
            // Links the chosen type to its confusion-line set and to the record that
            // Choice_PointerReleased will update.
            switch (cvttCurrent)
            {
                case TESTTYPE.Protanopia:
                    cls = clsProtanopia;
                    trCurrent = _trResults.trProtanopia;
                    break;

                case TESTTYPE.Deuteranopia:
                    cls = clsDeuteranopia;
                    trCurrent = _trResults.trDeuteranopia;
                    break;

                case TESTTYPE.Tritanopia:
                    cls = clsTritanopia;
                    trCurrent = _trResults.trTritanopia;
                    break;

                default:
                    Utility.ShowMessageAsync(Dispatcher, "Wrong current test type: " + cvttCurrent.ToString());
                    break;
            }
            // Chooses one line of the selected set uniformly at random.
            iConfusionLineIndex = (int)(randomConfusionLine.NextDouble() * cls.listConfusionLines.Count);
        }

        /// <summary>
        /// Half-width of the adjusted Wald interval: p = (correct + z²/2)/(n + z²), then
        /// z*sqrt(p(1-p)/ñ), with ñ = n + z² truncated to int. For example, with z = 2, 8 correct
        /// and 2 wrong give p = 10/14 ≈ 0.714, ñ = 14 and an interval of about 0.24.
        /// </summary>
        public static float WaldAdjustedInterval(TestRecord tr, float fZ)
        {
            // With no answers the interval is float.MaxValue, which puts such a type in the lowest
            // tier and makes it win the widest-interval choice in PickNewConfusionLine.
            float fInterval = float.MaxValue;
            if (tr.iCorrectCount + tr.iWrongCount > 0)
            {
                int n = tr.iCorrectCount + tr.iWrongCount;
                float fRevisedCorrectProp = (tr.iCorrectCount + fZ * fZ / 2) / (n + fZ * fZ);
                int iRevisedN = (int)(n + fZ * fZ);
                fInterval = fZ * (float)Math.Sqrt(fRevisedCorrectProp * (1 - fRevisedCorrectProp) / iRevisedN);
            }
            return fInterval;
        }

        /// <summary>
        /// Inverts the interval formula for the total count that would reach fInterval, n =
        /// z²(p(1-p)/E² - 1), truncated plus one, and subtracts the answers already given, never
        /// going below 0. For example, with z = 2, p ≈ 0.714 from 10 answers and E = 0.2: 4*(5.1-1)
        /// ≈ 16.4, giving 17 - 10 = 7.
        /// </summary>
        int WaldAdjustedRequiredTestCount(TestRecord tr, float fZ, float fInterval)
        {
            int iRequiredTestCount = 0;
            // With no answers p = 0.5, the largest p(1-p). With z = 2 and E = 0.2 that gives
            // 4*(6.25-1)+1 = 22.
            float fOriginalCorrectProp = 0.5f;
            if (tr.iCorrectCount + tr.iWrongCount > 0)
            {
                fOriginalCorrectProp = (tr.iCorrectCount + fZ * fZ / 2) / (tr.iCorrectCount + tr.iWrongCount + fZ * fZ);
            }
            iRequiredTestCount = (int)(fZ * fZ * (fOriginalCorrectProp * (1 - fOriginalCorrectProp) / (fInterval * fInterval) - 1)) + 1;
            iRequiredTestCount -= (tr.iCorrectCount + tr.iWrongCount);
            return Math.Max(iRequiredTestCount, 0);
        }

        /// <summary>
        /// In Integrated mode the three remaining counts are added; otherwise only the record
        /// chosen by the last PickNewConfusionLine is used.
        /// </summary>
        int GetAdditionalTestCount(float fInterval)
        {
            int iTestCount;
            if (eTestType == TESTTYPE.Integrated)
            {
                iTestCount = WaldAdjustedRequiredTestCount(_trResults.trProtanopia, fZ5Percent, fInterval) +
                    WaldAdjustedRequiredTestCount(_trResults.trDeuteranopia, fZ5Percent, fInterval) +
                    WaldAdjustedRequiredTestCount(_trResults.trTritanopia, fZ5Percent, fInterval);
            }
            else
            {
                iTestCount = WaldAdjustedRequiredTestCount(trCurrent, fZ5Percent, fInterval);
            }
            return iTestCount;
        }

        /// <summary>
        /// Ignores clicks until bStarted is set and hides the choices so that only one answer per
        /// plate is counted.
        /// </summary>
        private void Choice_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            if (bStarted)
            {
                spChoice.Visibility = Visibility.Collapsed;
                Border border = sender as Border;
                bool bCorrect = false;
                // An answer is right when the clicked border's Tag matches the Tag of the choice
                // border at the drawn shape's index.
                if ((spChoice.Children[iShapeIndex] as Border).Tag.ToString() == border?.Tag?.ToString())
                {
                    trCurrent.iCorrectCount++;
                    bCorrect = true;
                }
                else
                {
                    trCurrent.iWrongCount++;
                    // A wrong answer whose Tag is "none" is also counted in iNone.
                    if ("none" == border?.Tag?.ToString())
                    {
                        trCurrent.iNone++;
                    }
                    bCorrect = false;
                }

                // Response time runs from dtStartTime, which DrawTestPanel sets before it lays out
                // the circles.
                TimeSpan ts = DateTime.Now - dtStartTime;
                trCurrent.listResponseTime.Add(ts.TotalSeconds);
                iTestCount++;
                ShowSelectedShape();
                // The pause before ChoiceTimer_Tick is 0 s after a right answer and 1 s after a
                // wrong one. A border named "none" always gets 1.5 s, even though iNone is decided
                // by Tag.
                double dbTimerInterval = bCorrect ? 0 : 1;
                DispatcherTimer dt = new DispatcherTimer();
                dt.Interval = border.Name == "none" ? TimeSpan.FromSeconds(1.5) : TimeSpan.FromSeconds(dbTimerInterval);

                dt.Tick += ChoiceTimer_Tick;
                dt.Start();
            }
        }

        /// <summary>
        /// Shows a "Clicked" message for each pointer release on the element this handler is
        /// attached to.
        /// </summary>
        private void Test_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            Utility.ShowMessageAsync(Dispatcher, "Clicked");
        }

        /// <summary>
        /// Hover highlight: the border turns green on entry and back to gray on exit.
        /// </summary>
        private void Choice_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            Border border = sender as Border;
            border.BorderBrush = new SolidColorBrush(Colors.Green);
        }

        private void Choice_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            Border border = sender as Border;
            border.BorderBrush = new SolidColorBrush(Colors.Gray);
        }
    }
}
