using System;
using System.Collections.Generic;

namespace ClassLibraryUno
{
    /// <summary>
    /// One confusion line: chromaticities that a dichromat cannot tell apart, all at the same
    /// relative luminance.
    /// </summary>
    public class ConfusionLine
    {
        public ConfusionLine()
        {
            listCIEPoints = new List<CIE.CIEPoint>();
        }

        /// <summary>
        /// Points along the line, in order from the copunctal point outwards.
        /// </summary>
        public List<CIE.CIEPoint> listCIEPoints { get; set; }

        /// <summary>
        /// The largest relative luminance Y (at most 1) at which every point of the line can
        /// still be shown in sRGB without clipping.
        /// </summary>
        public float fLuminanceRelativeMax { get; set; }
    }

    /// <summary>
    /// The confusion lines of one kind of dichromacy.
    /// </summary>
    public class ConfusionLineSet
    {
        public ConfusionLineSet()
        {
            listConfusionLines = new List<ConfusionLine>();
        }

        public List<ConfusionLine> listConfusionLines { get; set; }
    }

    /// <summary>
    /// CIE colorimetry: the 1931 2-degree standard observer, conversion of chromaticities to sRGB
    /// colours, and the confusion lines of protanopia, deuteranopia and tritanopia.
    /// </summary>
    public class CIE
    {
        /// <summary>
        /// A chromaticity (x, y, z). Only the ratios matter; points made here have x + y + z = 1.
        /// </summary>
        public class CIEPoint
        {

            public CIEPoint(double dX, double dY, double dZ)
            {
                this.dX = dX;
                this.dY = dY;
                this.dZ = dZ;
            }

            public double dX { get; set; }
            public double dY { get; set; }
            public double dZ { get; set; }
        }

        /// <summary>
        /// Takes the observer name, "31" for the CIE 1931 2-degree standard observer, the only
        /// one the tables below hold.
        /// </summary>
        public CIE(string sObserver)
        {
        }

        // CIE 1931 2-degree standard observer colour matching functions, 380 to 780 nm in 5 nm
        // steps (CIE 15 abridged table). Each row: wavelength (nm), x-bar, y-bar, z-bar.
        private static readonly double[,] adCMF1931 = new double[,]
        {
            { 380, 0.001368, 0.000039, 0.006450 },
            { 385, 0.002236, 0.000064, 0.010550 },
            { 390, 0.004243, 0.000120, 0.020050 },
            { 395, 0.007650, 0.000217, 0.036210 },
            { 400, 0.014310, 0.000396, 0.067850 },
            { 405, 0.023190, 0.000640, 0.110200 },
            { 410, 0.043510, 0.001210, 0.207400 },
            { 415, 0.077630, 0.002180, 0.371300 },
            { 420, 0.134380, 0.004000, 0.645600 },
            { 425, 0.214770, 0.007300, 1.039050 },
            { 430, 0.283900, 0.011600, 1.385600 },
            { 435, 0.328500, 0.016840, 1.622960 },
            { 440, 0.348280, 0.023000, 1.747060 },
            { 445, 0.348060, 0.029800, 1.782600 },
            { 450, 0.336200, 0.038000, 1.772110 },
            { 455, 0.318700, 0.048000, 1.744100 },
            { 460, 0.290800, 0.060000, 1.669200 },
            { 465, 0.251100, 0.073900, 1.528100 },
            { 470, 0.195360, 0.090980, 1.287640 },
            { 475, 0.142100, 0.112600, 1.041900 },
            { 480, 0.095640, 0.139020, 0.812950 },
            { 485, 0.057950, 0.169300, 0.616200 },
            { 490, 0.032010, 0.208020, 0.465180 },
            { 495, 0.014700, 0.258600, 0.353300 },
            { 500, 0.004900, 0.323000, 0.272000 },
            { 505, 0.002400, 0.407300, 0.212300 },
            { 510, 0.009300, 0.503000, 0.158200 },
            { 515, 0.029100, 0.608200, 0.111700 },
            { 520, 0.063270, 0.710000, 0.078250 },
            { 525, 0.109600, 0.793200, 0.057250 },
            { 530, 0.165500, 0.862000, 0.042160 },
            { 535, 0.225750, 0.914850, 0.029840 },
            { 540, 0.290400, 0.954000, 0.020300 },
            { 545, 0.359700, 0.980300, 0.013400 },
            { 550, 0.433450, 0.994950, 0.008750 },
            { 555, 0.512050, 1.000000, 0.005750 },
            { 560, 0.594500, 0.995000, 0.003900 },
            { 565, 0.678400, 0.978600, 0.002750 },
            { 570, 0.762100, 0.952000, 0.002100 },
            { 575, 0.842500, 0.915400, 0.001800 },
            { 580, 0.916300, 0.870000, 0.001650 },
            { 585, 0.978600, 0.816300, 0.001400 },
            { 590, 1.026300, 0.757000, 0.001100 },
            { 595, 1.056700, 0.694900, 0.001000 },
            { 600, 1.062200, 0.631000, 0.000800 },
            { 605, 1.045600, 0.566800, 0.000600 },
            { 610, 1.002600, 0.503000, 0.000340 },
            { 615, 0.938400, 0.441200, 0.000240 },
            { 620, 0.854450, 0.381000, 0.000190 },
            { 625, 0.751400, 0.321000, 0.000100 },
            { 630, 0.642400, 0.265000, 0.000050 },
            { 635, 0.541900, 0.217000, 0.000030 },
            { 640, 0.447900, 0.175000, 0.000020 },
            { 645, 0.360800, 0.138200, 0.000010 },
            { 650, 0.283500, 0.107000, 0.000000 },
            { 655, 0.218700, 0.081600, 0.000000 },
            { 660, 0.164900, 0.061000, 0.000000 },
            { 665, 0.121200, 0.044580, 0.000000 },
            { 670, 0.087400, 0.032000, 0.000000 },
            { 675, 0.063600, 0.023200, 0.000000 },
            { 680, 0.046770, 0.017000, 0.000000 },
            { 685, 0.032900, 0.011920, 0.000000 },
            { 690, 0.022700, 0.008210, 0.000000 },
            { 695, 0.015840, 0.005723, 0.000000 },
            { 700, 0.011359, 0.004102, 0.000000 },
            { 705, 0.008111, 0.002929, 0.000000 },
            { 710, 0.005790, 0.002091, 0.000000 },
            { 715, 0.004109, 0.001484, 0.000000 },
            { 720, 0.002899, 0.001047, 0.000000 },
            { 725, 0.002049, 0.000740, 0.000000 },
            { 730, 0.001440, 0.000520, 0.000000 },
            { 735, 0.001000, 0.000361, 0.000000 },
            { 740, 0.000690, 0.000249, 0.000000 },
            { 745, 0.000476, 0.000172, 0.000000 },
            { 750, 0.000332, 0.000120, 0.000000 },
            { 755, 0.000235, 0.000085, 0.000000 },
            { 760, 0.000166, 0.000060, 0.000000 },
            { 765, 0.000117, 0.000042, 0.000000 },
            { 770, 0.000083, 0.000030, 0.000000 },
            { 775, 0.000059, 0.000021, 0.000000 },
            { 780, 0.000042, 0.000015, 0.000000 },
        };

        // XYZ to linear sRGB (IEC 61966-2-1, D65 white). Row i gives channel i (R, G, B).
        private static readonly double[,] adXYZtoSRGB = new double[,]
        {
            {  3.2406, -1.5372, -0.4986 },
            { -0.9689,  1.8758,  0.0415 },
            {  0.0557, -0.2040,  1.0570 },
        };

        // Copunctal points in CIE 1931 xy (Smith & Pokorny).
        private static readonly CIEPoint cpProtanCopunctal = new CIEPoint(0.7465, 0.2535, 1 - 0.7465 - 0.2535);
        private static readonly CIEPoint cpDeutanCopunctal = new CIEPoint(1.4000, -0.4000, 1 - 1.4000 + 0.4000);
        private static readonly CIEPoint cpTritanCopunctal = new CIEPoint(0.1748, 0.0000, 1 - 0.1748 - 0.0000);

        private const int iConfusionLineCount = 15;
        private const int iConfusionLinePointCount = 12;

        // Only chromaticities that can be shown at this relative luminance or more are used on
        // the confusion lines, so every line can be drawn at luminances from 0.2 up to at least
        // this value.
        private const double dLuminanceRelativeMin = 0.3;

        // Lines are spread over the angles whose chord through the usable region is at least
        // this fraction of the longest one, so no line is too short to show a colour difference.
        // The points stay this fraction of the chord away from its ends.
        private const double dChordLengthRelativeMin = 0.5;
        private const int iAngleScanSteps = 1000;
        private const double dChordInset = 0.02;

        private static readonly Lazy<ConfusionLineSet> lazyProtanopia = new Lazy<ConfusionLineSet>(() => CreateConfusionLineSet(cpProtanCopunctal));
        private static readonly Lazy<ConfusionLineSet> lazyDeuteranopia = new Lazy<ConfusionLineSet>(() => CreateConfusionLineSet(cpDeutanCopunctal));
        private static readonly Lazy<ConfusionLineSet> lazyTritanopia = new Lazy<ConfusionLineSet>(() => CreateConfusionLineSet(cpTritanCopunctal));

        /// <summary>
        /// The chromaticity of monochromatic light of the given wavelength (nm), interpolated
        /// linearly between the 5 nm rows of the 1931 table. Wavelengths outside 380-780 nm are
        /// taken as the nearest end.
        /// </summary>
        public static CIEPoint GetCIEPoint(double dWavelength)
        {
            if (double.IsNaN(dWavelength))
            {
                throw new ArgumentException("Wavelength is not a number.", nameof(dWavelength));
            }

            int iRowCount = adCMF1931.GetLength(0);
            double dFirst = adCMF1931[0, 0];
            double dLast = adCMF1931[iRowCount - 1, 0];
            double dStep = adCMF1931[1, 0] - dFirst;

            double dPosition = (Math.Min(Math.Max(dWavelength, dFirst), dLast) - dFirst) / dStep;
            int iRow = Math.Min((int)Math.Floor(dPosition), iRowCount - 2);
            double dFraction = dPosition - iRow;

            double dXBar = adCMF1931[iRow, 1] + (adCMF1931[iRow + 1, 1] - adCMF1931[iRow, 1]) * dFraction;
            double dYBar = adCMF1931[iRow, 2] + (adCMF1931[iRow + 1, 2] - adCMF1931[iRow, 2]) * dFraction;
            double dZBar = adCMF1931[iRow, 3] + (adCMF1931[iRow + 1, 3] - adCMF1931[iRow, 3]) * dFraction;
            double dSum = dXBar + dYBar + dZBar;

            return new CIEPoint(dXBar / dSum, dYBar / dSum, dZBar / dSum);
        }

        /// <summary>
        /// The chromaticity as an opaque sRGB colour at the brightest luminance it can be shown
        /// at: channels that are out of gamut (negative) become 0, and the largest channel 255.
        /// </summary>
        public static Windows.UI.Color ConvertCIEtoColorNormalized(CIEPoint cp)
        {
            double[] adLinear = ToLinearSRGB(cp, 1.0);
            if (adLinear == null)
            {
                return Windows.UI.Color.FromArgb(255, 0, 0, 0);
            }

            double dMax = 0;
            for (int i = 0; i < 3; i++)
            {
                adLinear[i] = Math.Max(0, adLinear[i]);
                dMax = Math.Max(dMax, adLinear[i]);
            }
            if (dMax <= 0)
            {
                return Windows.UI.Color.FromArgb(255, 0, 0, 0);
            }
            for (int i = 0; i < 3; i++)
            {
                adLinear[i] /= dMax;
            }

            return ToColor(adLinear);
        }

        /// <summary>
        /// The chromaticity as an opaque sRGB colour at relative luminance fLuminance (0 to 1).
        /// Each channel is clipped to the displayable range.
        /// </summary>
        public static Windows.UI.Color ConvertCIEtoColor(CIEPoint cp, float fLuminance)
        {
            double[] adLinear = ToLinearSRGB(cp, fLuminance);
            if (adLinear == null)
            {
                return Windows.UI.Color.FromArgb(255, 0, 0, 0);
            }

            return ToColor(adLinear);
        }

        public static ConfusionLineSet GetProtanopiaConfusionLineSet()
        {
            return lazyProtanopia.Value;
        }

        public static ConfusionLineSet GetDeuteranopiaConfusionLineSet()
        {
            return lazyDeuteranopia.Value;
        }

        public static ConfusionLineSet GetTritanopiaConfusionLineSet()
        {
            return lazyTritanopia.Value;
        }

        /// <summary>
        /// Linear sRGB (1 = full scale) of the chromaticity at relative luminance dLuminance, or
        /// null when it has no luminance (y not above 0) or is not a finite number.
        /// </summary>
        private static double[] ToLinearSRGB(CIEPoint cp, double dLuminance)
        {
            if (cp == null)
            {
                throw new ArgumentNullException(nameof(cp));
            }
            if (!(cp.dY > 0) || double.IsNaN(cp.dX) || double.IsNaN(cp.dZ) || double.IsInfinity(cp.dX) || double.IsInfinity(cp.dZ))
            {
                return null;
            }

            double dX = cp.dX * dLuminance / cp.dY;
            double dY = dLuminance;
            double dZ = cp.dZ * dLuminance / cp.dY;

            double[] adLinear = new double[3];
            for (int i = 0; i < 3; i++)
            {
                adLinear[i] = adXYZtoSRGB[i, 0] * dX + adXYZtoSRGB[i, 1] * dY + adXYZtoSRGB[i, 2] * dZ;
            }
            return adLinear;
        }

        private static Windows.UI.Color ToColor(double[] adLinear)
        {
            return Windows.UI.Color.FromArgb(255, ToByte(adLinear[0]), ToByte(adLinear[1]), ToByte(adLinear[2]));
        }

        /// <summary>
        /// Clips a linear channel to [0, 1], applies the sRGB transfer function and scales to
        /// 0-255.
        /// </summary>
        private static byte ToByte(double dLinear)
        {
            double dClipped = Math.Min(1.0, Math.Max(0.0, dLinear));
            double dEncoded = dClipped <= 0.0031308 ? 12.92 * dClipped : 1.055 * Math.Pow(dClipped, 1 / 2.4) - 0.055;
            return (byte)Math.Round(Math.Min(255.0, Math.Max(0.0, dEncoded * 255.0)));
        }

        /// <summary>
        /// The linear sRGB value of channel iChannel for chromaticity (x, y) at relative luminance
        /// y, that is Y / y = 1. It is linear in x and y, so conditions on it are half-planes of
        /// the xy diagram.
        /// </summary>
        private static double ChannelAtUnitYOverY(int iChannel, double dX, double dY)
        {
            return adXYZtoSRGB[iChannel, 0] * dX + adXYZtoSRGB[iChannel, 1] * dY + adXYZtoSRGB[iChannel, 2] * (1 - dX - dY);
        }

        /// <summary>
        /// The usable region as half-planes a x + b y + c >= 0, each row { a, b, c }: inside the
        /// sRGB gamut (no channel negative) and showable at dLuminanceRelativeMin (no channel
        /// above 1 there, i.e. dLuminanceRelativeMin * channel(Y/y = 1) &lt;= y).
        /// </summary>
        private static List<double[]> GetUsableRegionHalfPlanes()
        {
            List<double[]> listHalfPlanes = new List<double[]>();
            for (int i = 0; i < 3; i++)
            {
                double dA = adXYZtoSRGB[i, 0] - adXYZtoSRGB[i, 2];
                double dB = adXYZtoSRGB[i, 1] - adXYZtoSRGB[i, 2];
                double dC = adXYZtoSRGB[i, 2];
                listHalfPlanes.Add(new double[] { dA, dB, dC });
                listHalfPlanes.Add(new double[] { -dLuminanceRelativeMin * dA, 1 - dLuminanceRelativeMin * dB, -dLuminanceRelativeMin * dC });
            }
            return listHalfPlanes;
        }

        /// <summary>
        /// The corners of the usable region: the crossings of two boundary lines that lie in
        /// every half-plane.
        /// </summary>
        private static List<double[]> GetUsableRegionCorners(List<double[]> listHalfPlanes)
        {
            List<double[]> listCorners = new List<double[]>();
            for (int i = 0; i < listHalfPlanes.Count; i++)
            {
                for (int j = i + 1; j < listHalfPlanes.Count; j++)
                {
                    double[] ad1 = listHalfPlanes[i];
                    double[] ad2 = listHalfPlanes[j];
                    double dDet = ad1[0] * ad2[1] - ad1[1] * ad2[0];
                    if (Math.Abs(dDet) < 1e-12)
                    {
                        continue;
                    }
                    double dX = (-ad1[2] * ad2[1] + ad2[2] * ad1[1]) / dDet;
                    double dY = (-ad1[0] * ad2[2] + ad2[0] * ad1[2]) / dDet;

                    bool bInside = true;
                    foreach (double[] ad in listHalfPlanes)
                    {
                        if (ad[0] * dX + ad[1] * dY + ad[2] < -1e-9)
                        {
                            bInside = false;
                            break;
                        }
                    }
                    if (bInside)
                    {
                        listCorners.Add(new double[] { dX, dY });
                    }
                }
            }
            return listCorners;
        }

        /// <summary>
        /// Clips the ray copunctal + t (cos, sin), t >= 0, to the usable region. Returns false
        /// when the ray misses it.
        /// </summary>
        private static bool ClipRay(List<double[]> listHalfPlanes, double dX0, double dY0, double dCos, double dSin, out double dTEnter, out double dTLeave)
        {
            dTEnter = 0;
            dTLeave = double.MaxValue;
            foreach (double[] ad in listHalfPlanes)
            {
                double dValue = ad[0] * dX0 + ad[1] * dY0 + ad[2];
                double dRate = ad[0] * dCos + ad[1] * dSin;
                if (Math.Abs(dRate) < 1e-15)
                {
                    if (dValue < 0)
                    {
                        return false;
                    }
                    continue;
                }
                double dT = -dValue / dRate;
                if (dRate > 0)
                {
                    dTEnter = Math.Max(dTEnter, dT);
                }
                else
                {
                    dTLeave = Math.Min(dTLeave, dT);
                }
            }
            return dTLeave > dTEnter;
        }

        /// <summary>
        /// Confusion lines radiating from the copunctal point across the usable region, evenly
        /// spread in angle over the part of it where the chords are long, each sampled at evenly
        /// spaced points between where it enters and leaves the region.
        /// </summary>
        private static ConfusionLineSet CreateConfusionLineSet(CIEPoint cpCopunctal)
        {
            List<double[]> listHalfPlanes = GetUsableRegionHalfPlanes();
            List<double[]> listCorners = GetUsableRegionCorners(listHalfPlanes);

            double dCentreX = 0;
            double dCentreY = 0;
            foreach (double[] ad in listCorners)
            {
                dCentreX += ad[0] / listCorners.Count;
                dCentreY += ad[1] / listCorners.Count;
            }

            // Angles of the corners measured from the direction towards the region's centre,
            // which keeps them clear of the wrap-around at +-pi (the copunctal points lie
            // outside the region).
            double dCentreAngle = Math.Atan2(dCentreY - cpCopunctal.dY, dCentreX - cpCopunctal.dX);
            double dAngleMin = double.MaxValue;
            double dAngleMax = double.MinValue;
            foreach (double[] ad in listCorners)
            {
                double dAngle = Math.Atan2(ad[1] - cpCopunctal.dY, ad[0] - cpCopunctal.dX) - dCentreAngle;
                dAngle = Math.IEEERemainder(dAngle, 2 * Math.PI);
                dAngleMin = Math.Min(dAngleMin, dAngle);
                dAngleMax = Math.Max(dAngleMax, dAngle);
            }

            // Chord lengths across the angular range, to find the part of it with long chords.
            double[] adChordLength = new double[iAngleScanSteps + 1];
            double dChordLengthMax = 0;
            for (int iStep = 0; iStep <= iAngleScanSteps; iStep++)
            {
                double dAngle = dCentreAngle + dAngleMin + (dAngleMax - dAngleMin) * iStep / iAngleScanSteps;
                double dTEnter;
                double dTLeave;
                if (ClipRay(listHalfPlanes, cpCopunctal.dX, cpCopunctal.dY, Math.Cos(dAngle), Math.Sin(dAngle), out dTEnter, out dTLeave))
                {
                    adChordLength[iStep] = dTLeave - dTEnter;
                    dChordLengthMax = Math.Max(dChordLengthMax, adChordLength[iStep]);
                }
            }
            int iStepFirst = 0;
            int iStepLast = iAngleScanSteps;
            while (iStepFirst < iAngleScanSteps && adChordLength[iStepFirst] < dChordLengthMax * dChordLengthRelativeMin)
            {
                iStepFirst++;
            }
            while (iStepLast > iStepFirst && adChordLength[iStepLast] < dChordLengthMax * dChordLengthRelativeMin)
            {
                iStepLast--;
            }

            ConfusionLineSet cls = new ConfusionLineSet();
            for (int iLine = 0; iLine < iConfusionLineCount; iLine++)
            {
                double dStep = iStepFirst + (double)(iStepLast - iStepFirst) * iLine / (iConfusionLineCount - 1);
                double dAngle = dCentreAngle + dAngleMin + (dAngleMax - dAngleMin) * dStep / iAngleScanSteps;
                double dCos = Math.Cos(dAngle);
                double dSin = Math.Sin(dAngle);

                double dTEnter;
                double dTLeave;
                if (!ClipRay(listHalfPlanes, cpCopunctal.dX, cpCopunctal.dY, dCos, dSin, out dTEnter, out dTLeave))
                {
                    continue;
                }
                double dTLength = dTLeave - dTEnter;
                dTEnter += dTLength * dChordInset;
                dTLeave -= dTLength * dChordInset;

                ConfusionLine cl = new ConfusionLine();
                double dLuminanceMax = 1.0;
                for (int iPoint = 0; iPoint < iConfusionLinePointCount; iPoint++)
                {
                    double dT = dTEnter + (dTLeave - dTEnter) * iPoint / (iConfusionLinePointCount - 1);
                    double dX = cpCopunctal.dX + dT * dCos;
                    double dY = cpCopunctal.dY + dT * dSin;
                    cl.listCIEPoints.Add(new CIEPoint(dX, dY, 1 - dX - dY));

                    for (int iChannel = 0; iChannel < 3; iChannel++)
                    {
                        // At luminance Y the channel is Y / y * ChannelAtUnitYOverY, so it
                        // reaches 1 at Y = y / ChannelAtUnitYOverY.
                        double dChannel = ChannelAtUnitYOverY(iChannel, dX, dY);
                        if (dChannel > 0)
                        {
                            dLuminanceMax = Math.Min(dLuminanceMax, dY / dChannel);
                        }
                    }
                }

                // A little below the exact limit, so float rounding cannot push a channel over 1.
                cl.fLuminanceRelativeMax = (float)(dLuminanceMax * 0.999);
                cls.listConfusionLines.Add(cl);
            }
            return cls;
        }
    }
}
