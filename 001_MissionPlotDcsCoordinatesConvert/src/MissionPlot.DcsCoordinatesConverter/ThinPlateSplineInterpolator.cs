/*
 * Fits a thin plate spline through scattered (x, y, value) samples and evaluates it at any point.
 * The constructor centres and scales the sample coordinates, then solves one dense linear system.
 * The solution gives one weight per sample plus an affine term. Evaluate applies the same
 * normalisation, then adds the affine part to the weighted radial basis. The fitted surface passes
 * through every sample value, and all state is fixed after construction.
 */
using System;
using System.Linq;

namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class ThinPlateSplineInterpolator
    {
        public ThinPlateSplineInterpolator((double x, double y, double value)[] controlPoints)
        {
            ArgumentNullException.ThrowIfNull(controlPoints);
            if (controlPoints.Length < 3)
                throw new ArgumentException("At least three control points are required.", nameof(controlPoints));

            var xs = controlPoints.Select(p => p.x).ToArray();
            var ys = controlPoints.Select(p => p.y).ToArray();

            XOffset = xs.Average();
            YOffset = ys.Average();
            // Each scale is the population standard deviation, floored at 1 so that samples
            // sharing one x or y do not cause a division by zero. Example: xs of 0, 10 and 20 give
            // mean 10, mean squared deviation 66.67 and a scale of about 8.165, so x = 20
            // normalises to about 1.225.
            XScale = Math.Max(Math.Sqrt(xs.Select(x => Math.Pow(x - XOffset, 2)).Average()), 1.0);
            YScale = Math.Max(Math.Sqrt(ys.Select(y => Math.Pow(y - YOffset, 2)).Average()), 1.0);

            ControlPoints = controlPoints.Select(p => Normalize(p.x, p.y, p.value)).ToArray();
            // Coefficients hold one weight per sample, followed by the constant, x and y terms of
            // the affine part.
            Coefficients = Solve(ControlPoints);
        }


        public double Evaluate(double x, double y)
        {
            var (xn, yn) = Normalize(x, y);

            // The affine part reads the three coefficients that follow the per-sample weights,
            // applied to normalised x and y.
            double sum =
                Coefficients[ControlPoints.Length] +
                (Coefficients[ControlPoints.Length + 1] * xn) +
                (Coefficients[ControlPoints.Length + 2] * yn);

            for (int i = 0; i < ControlPoints.Length; i++)
            {
                double dx = xn - ControlPoints[i].x;
                double dy = yn - ControlPoints[i].y;
                sum += Coefficients[i] * Basis(Math.Sqrt((dx * dx) + (dy * dy)));
            }

            return sum;
        }


        private (double x, double y) Normalize(double x, double y)
                        =>
                    (
                        (x - XOffset) / XScale,
                        (y - YOffset) / YScale
                    );


        private (double x, double y, double value) Normalize(double x, double y, double value)
        {
            var (xn, yn) = Normalize(x, y);
            return (xn, yn, value);
        }


        /// <summary>
        /// U(r) = r² ln r. At r = 0 it returns 0, which is the limit of U there, because Log(0) is
        /// negative infinity and 0 times that would give NaN. Example: Basis(2) = 4 ln 2, about
        /// 2.773, and Basis(1) = 0.
        /// </summary>
        private static double Basis(double radius)
        {
            if (radius <= 0.0)
                return 0.0;

            return radius * radius * Math.Log(radius);
        }


        /// <summary>
        /// Builds the bordered system [K P; Pᵀ 0], where K holds the basis of each pair's distance
        /// and P holds the rows (1, x, y). The lower-right 3×3 block and the last three right-hand
        /// values stay at their default zeros. This forces the weights to sum to zero, and their x-
        /// and y-weighted sums to be zero as well.
        /// </summary>
        private static double[] Solve((double x, double y, double value)[] controlPoints)
        {
            int count = controlPoints.Length;
            int size = count + 3;
            var matrix = new double[size, size];
            var values = new double[size];

            for (int i = 0; i < count; i++)
            {
                values[i] = controlPoints[i].value;

                for (int j = 0; j < count; j++)
                {
                    double dx = controlPoints[i].x - controlPoints[j].x;
                    double dy = controlPoints[i].y - controlPoints[j].y;
                    matrix[i, j] = Basis(Math.Sqrt((dx * dx) + (dy * dy)));
                }

                matrix[i, count] = 1.0;
                matrix[i, count + 1] = controlPoints[i].x;
                matrix[i, count + 2] = controlPoints[i].y;

                matrix[count, i] = 1.0;
                matrix[count + 1, i] = controlPoints[i].x;
                matrix[count + 2, i] = controlPoints[i].y;
            }

            return SolveLinearSystem(matrix, values);
        }


        /// <summary>
        /// Gauss-Jordan elimination with partial pivoting on an augmented copy, so matrix and rhs
        /// themselves are left untouched.
        /// </summary>
        private static double[] SolveLinearSystem(double[,] matrix, double[] rhs)
        {
            int size = rhs.Length;
            var augmented = new double[size, size + 1];

            for (int i = 0; i < size; i++)
            {
                for (int j = 0; j < size; j++)
                    augmented[i, j] = matrix[i, j];

                augmented[i, size] = rhs[i];
            }

            for (int col = 0; col < size; col++)
            {
                int pivot = col;
                double maxValue = Math.Abs(augmented[col, col]);

                for (int row = col + 1; row < size; row++)
                {
                    double candidate = Math.Abs(augmented[row, col]);
                    if (candidate > maxValue)
                    {
                        maxValue = candidate;
                        pivot = row;
                    }
                }

                // If even the largest available pivot is at most 1e-12, the system is singular or
                // nearly so, and the fit is refused.
                if (maxValue <= 0.000000000001)
                    throw new InvalidOperationException("Unable to solve thin plate spline system.");

                if (pivot != col)
                {
                    // Columns left of col are already zero in both rows, so swapping and scaling
                    // start at col.
                    for (int k = col; k <= size; k++)
                    {
                        double tmp = augmented[col, k];
                        augmented[col, k] = augmented[pivot, k];
                        augmented[pivot, k] = tmp;
                    }
                }

                double divisor = augmented[col, col];
                for (int k = col; k <= size; k++)
                    augmented[col, k] /= divisor;

                for (int row = 0; row < size; row++)
                {
                    if (row == col)
                        continue;

                    double factor = augmented[row, col];

                    // Rows whose entry in this column is already within 1e-12 of zero are left
                    // unchanged.
                    if (Math.Abs(factor) <= 0.000000000001)
                        continue;

                    for (int k = col; k <= size; k++)
                        augmented[row, k] -= factor * augmented[col, k];
                }
            }

            // The left block is now the identity, so the last column holds the solution.
            var solution = new double[size];

            for (int i = 0; i < size; i++)
                solution[i] = augmented[i, size];

            return solution;
        }

        private double[] Coefficients { get; }
        private (double x, double y, double value)[] ControlPoints { get; }
        private double XOffset { get; }
        private double XScale { get; }
        private double YOffset { get; }
        private double YScale { get; }

    }
}
