/*
 * Converts between a local planar X/Y frame and latitude/longitude using a rectangular grid of
 * reference points, each of which pairs a latitude/longitude with a local X/Y. The constructor
 * rounds the coordinates to six decimals, arranges the points into a complete
 * latitude-by-longitude grid and splits that grid into bilinear cells. Wgs84ToUtm fits a
 * least-squares quadratic surface to the 3×3 neighborhood nearest the input and returns local X
 * and Y. It falls back to bilinear interpolation in the containing cell when either axis has fewer
 * than three values or the fit is singular. UtmToWgs84 inverts the cells with Newton iterations to
 * get a bilinear estimate, then refines that estimate with Newton iterations on the same quadratic
 * surface.
 */
using Database.Data.World;

using MissionPlot.Data;

namespace MissionPlot.Converters.DcsCoordinatesConverter;

internal sealed class DatabaseBackedDcsCoordinatesConverter : DcsCoordinatesConverter
{
    /// <summary>
    /// Slack in local units added around each cell's X/Y bounding box when choosing candidate
    /// cells, so a point up to 1000 units outside a cell's box is still tried for that cell.
    /// </summary>
    private const double BoundingBoxTolerance = 1000;
    /// <summary>
    /// Both Newton loops stop once the squared distance is at most 0.01, meaning the predicted
    /// point is within 0.1 local units of the target.
    /// </summary>
    private const double ConvergenceToleranceSquared = 0.01;
    /// <summary>
    /// Caps the Newton steps in InvertCell and in the UtmToWgs84 refinement; after 12 steps the
    /// current estimate is used even if it has not converged.
    /// </summary>
    private const int MaxIterations = 12;
    /// <summary>
    /// Side length of the square block fed to the quadratic fit: 3×3 gives nine points for six
    /// unknown coefficients.
    /// </summary>
    private const int NeighborhoodSize = 3;

    /// <summary>
    /// Sorted distinct rounded values; an index into this array is a row of Grid, and Longitudes
    /// gives the columns.
    /// </summary>
    private double[] Latitudes { get; }
    private double[] Longitudes { get; }
    /// <summary>
    /// Grid[i, j] is the reference point at Latitudes[i] and Longitudes[j], so row 0 holds the
    /// smallest latitude and column 0 the smallest longitude.
    /// </summary>
    private GridPoint[,] Grid { get; }
    /// <summary>
    /// Stored row by row, so the cell whose lower corner is at (i, j) sits at index i *
    /// (Longitudes.Length - 1) + j, the same formula EvaluateBilinear uses.
    /// </summary>
    private Cell[] Cells { get; }
    /// <summary>
    /// A 3×3 neighborhood exists only when each axis has at least three distinct values.
    /// </summary>
    private bool CanUseQuadraticFit => Latitudes.Length >= NeighborhoodSize && Longitudes.Length >= NeighborhoodSize;

    public DatabaseBackedDcsCoordinatesConverter(IList<IMapReferencePoint> referencePoints)
    {
        ArgumentNullException.ThrowIfNull(referencePoints);

        // Four points are the minimum for a 2×2 grid; the distinct-value and completeness checks
        // below still reject four points that do not form one.
        if (referencePoints.Count < 4)
        {
            throw new ArgumentException("At least four reference points are required.", nameof(referencePoints));
        }

        // Rounding to six decimals merges values that differ by less than about a millionth of a
        // degree, so 42.0000001 and 42.0000004 become one axis value.
        Latitudes = referencePoints
            .Select(p => RoundCoordinate(p.Latitude))
            .Distinct()
            .OrderBy(latitude => latitude)
            .ToArray();

        Longitudes = referencePoints
            .Select(p => RoundCoordinate(p.Longitude))
            .Distinct()
            .OrderBy(longitude => longitude)
            .ToArray();

        if (Latitudes.Length < 2 || Longitudes.Length < 2)
        {
            throw new ArgumentException("At least a 2x2 reference grid is required.", nameof(referencePoints));
        }

        // Only the key is rounded; GridPoint keeps the exact coordinates. Two points that round to
        // the same pair make ToDictionary throw ArgumentException.
        var points = referencePoints.ToDictionary(
            point => (Latitude: RoundCoordinate(point.Latitude), Longitude: RoundCoordinate(point.Longitude)),
            point => new GridPoint(point.Latitude, point.Longitude, point.LocalX, point.LocalY));

        // Every pairing of an axis latitude with an axis longitude needs a point, so three
        // latitudes and four longitudes need all twelve.
        Grid = new GridPoint[Latitudes.Length, Longitudes.Length];
        for (var latitudeIndex = 0; latitudeIndex < Latitudes.Length; latitudeIndex++)
        {
            for (var longitudeIndex = 0; longitudeIndex < Longitudes.Length; longitudeIndex++)
            {
                var key = (Latitude: Latitudes[latitudeIndex], Longitude: Longitudes[longitudeIndex]);
                if (!points.TryGetValue(key, out var point))
                {
                    throw new ArgumentException(
                        $"Reference grid is incomplete. Missing point at latitude {key.Latitude} and longitude {key.Longitude}.",
                        nameof(referencePoints));
                }

                Grid[latitudeIndex, longitudeIndex] = point;
            }
        }

        // BuildCells reads Grid, so it must run after the loop has filled it.
        Cells = BuildCells();
    }

    public override Coordinates UtmToWgs84(double x, double y)
    {
        var estimate = EstimateCoordinatesBilinear(x, y);

        if (!CanUseQuadraticFit)
        {
            return estimate;
        }

        // Centres the fit on the grid node nearest the bilinear estimate.
        var latitudeIndex = FindClosestIndex(Latitudes, estimate.Latitude);
        var longitudeIndex = FindClosestIndex(Longitudes, estimate.Longitude);
        if (!TryCreateQuadraticFit(latitudeIndex, longitudeIndex, out var fit))
        {
            return estimate;
        }

        var latitude = estimate.Latitude;
        var longitude = estimate.Longitude;

        // Newton's method on the quadratic surface: adjusts latitude and longitude until the
        // fitted X/Y matches the requested x and y.
        for (var iteration = 0; iteration < MaxIterations; iteration++)
        {
            var predictedX = fit.EvaluateX(latitude, longitude);
            var predictedY = fit.EvaluateY(latitude, longitude);
            var errorX = predictedX - x;
            var errorY = predictedY - y;

            if (errorX * errorX + errorY * errorY <= ConvergenceToleranceSquared)
            {
                break;
            }

            var dXLatitude = fit.EvaluateXLatitudeDerivative(latitude, longitude);
            var dXLongitude = fit.EvaluateXLongitudeDerivative(latitude, longitude);
            var dYLatitude = fit.EvaluateYLatitudeDerivative(latitude, longitude);
            var dYLongitude = fit.EvaluateYLongitudeDerivative(latitude, longitude);
            // Determinant of the 2×2 Jacobian; when it is near zero the step cannot be solved, so
            // the current estimate is kept.
            var determinant = dXLatitude * dYLongitude - dXLongitude * dYLatitude;

            if (Math.Abs(determinant) <= 1e-12)
            {
                break;
            }

            // Cramer's rule solves Jacobian · delta = error, and subtracting delta below is the
            // Newton update.
            var deltaLatitude = (errorX * dYLongitude - errorY * dXLongitude) / determinant;
            var deltaLongitude = (dXLatitude * errorY - dYLatitude * errorX) / determinant;

            // Clamping keeps each iterate inside the outermost reference latitudes and longitudes,
            // so the result never extrapolates beyond the grid.
            latitude = Math.Clamp(latitude - deltaLatitude, Latitudes[0], Latitudes[^1]);
            longitude = Math.Clamp(longitude - deltaLongitude, Longitudes[0], Longitudes[^1]);
        }

        return new Coordinates(latitude, longitude);
    }

    public override (double latitude, double longitude) Wgs84ToUtm(Coordinates coordinates)
    {
        ArgumentNullException.ThrowIfNull(coordinates);

        if (!CanUseQuadraticFit)
        {
            return EvaluateBilinear(coordinates);
        }

        var latitudeIndex = FindClosestIndex(Latitudes, coordinates.Latitude);
        var longitudeIndex = FindClosestIndex(Longitudes, coordinates.Longitude);
        if (!TryCreateQuadraticFit(latitudeIndex, longitudeIndex, out var fit))
        {
            return EvaluateBilinear(coordinates);
        }

        return (
            fit.EvaluateX(coordinates.Latitude, coordinates.Longitude),
            fit.EvaluateY(coordinates.Latitude, coordinates.Longitude));
    }

    /// <summary>
    /// Example: with Latitudes [10, 11, 12], Longitudes [20, 21] and input (11.25, 20.5), the cell
    /// indices are 1 and 0, the cell slot is 1 * 1 + 0 = 1, u = 0.5 and v = 0.25. Inputs outside
    /// the grid are clamped to its edge cell and boundary.
    /// </summary>
    private (double X, double Y) EvaluateBilinear(Coordinates coordinates)
    {
        var latitudeIndex = FindCellIndex(Latitudes, coordinates.Latitude);
        var longitudeIndex = FindCellIndex(Longitudes, coordinates.Longitude);
        var cell = Cells[latitudeIndex * (Longitudes.Length - 1) + longitudeIndex];

        var minLatitude = Latitudes[latitudeIndex];
        var maxLatitude = Latitudes[latitudeIndex + 1];
        var minLongitude = Longitudes[longitudeIndex];
        var maxLongitude = Longitudes[longitudeIndex + 1];

        var u = SafeFraction(coordinates.Longitude, minLongitude, maxLongitude);
        var v = SafeFraction(coordinates.Latitude, minLatitude, maxLatitude);

        return (
            Bilinear(cell.SouthWest.LocalX, cell.SouthEast.LocalX, cell.NorthWest.LocalX, cell.NorthEast.LocalX, u, v),
            Bilinear(cell.SouthWest.LocalY, cell.SouthEast.LocalY, cell.NorthWest.LocalY, cell.NorthEast.LocalY, u, v));
    }

    /// <summary>
    /// Picks the cell whose bilinear inverse lands closest to (x, y), then maps its clamped u and v
    /// back to latitude and longitude. Cells[0] is only a placeholder until some cell improves on
    /// double.MaxValue.
    /// </summary>
    private Coordinates EstimateCoordinatesBilinear(double x, double y)
    {
        var bestCell = Cells[0];
        var bestError = double.MaxValue;
        var bestU = 0.0;
        var bestV = 0.0;
        var candidateFound = false;

        foreach (var cell in Cells)
        {
            // Cheap bounding-box rejection before the costlier Newton inversion.
            if (x < cell.MinX - BoundingBoxTolerance || x > cell.MaxX + BoundingBoxTolerance ||
                y < cell.MinY - BoundingBoxTolerance || y > cell.MaxY + BoundingBoxTolerance)
            {
                continue;
            }

            var error = InvertCell(cell, x, y, out var u, out var v);
            if (error >= bestError)
            {
                continue;
            }

            bestCell = cell;
            bestError = error;
            bestU = u;
            bestV = v;
            candidateFound = true;
        }

        // When no cell box, even with tolerance, contains the point, every cell is tried, so a
        // far-away point still gets the closest-fitting cell.
        if (!candidateFound)
        {
            foreach (var cell in Cells)
            {
                var error = InvertCell(cell, x, y, out var u, out var v);
                if (error >= bestError)
                {
                    continue;
                }

                bestCell = cell;
                bestError = error;
                bestU = u;
                bestV = v;
            }
        }

        // Cell edges are straight in latitude/longitude, so latitude depends only on v and
        // longitude only on u. For example, SW latitude 10, NW latitude 11 and v = 0.25 give
        // 10.25.
        bestU = Math.Clamp(bestU, 0, 1);
        bestV = Math.Clamp(bestV, 0, 1);

        var latitude = Lerp(bestCell.SouthWest.Latitude, bestCell.NorthWest.Latitude, bestV);
        var longitude = Lerp(bestCell.SouthWest.Longitude, bestCell.SouthEast.Longitude, bestU);

        return new Coordinates(latitude, longitude);
    }

    /// <summary>
    /// Turns the singular-matrix exception from SolveLinearSystem into false so that callers can
    /// fall back to the bilinear result.
    /// </summary>
    private bool TryCreateQuadraticFit(int latitudeIndex, int longitudeIndex, out QuadraticFit fit)
    {
        fit = null!;
        if (!CanUseQuadraticFit)
        {
            return false;
        }

        try
        {
            fit = QuadraticFit.Create(GetNeighborhood(latitudeIndex, longitudeIndex));
            return true;
        }
        catch (InvalidOperationException)
        {
            return false;
        }
    }

    /// <summary>
    /// Cell corners come from adjacent grid nodes; the loops run to Length - 1 because each cell
    /// needs a next row and a next column.
    /// </summary>
    private Cell[] BuildCells()
    {
        var cells = new Cell[(Latitudes.Length - 1) * (Longitudes.Length - 1)];
        var index = 0;

        for (var latitudeIndex = 0; latitudeIndex < Latitudes.Length - 1; latitudeIndex++)
        {
            for (var longitudeIndex = 0; longitudeIndex < Longitudes.Length - 1; longitudeIndex++)
            {
                var southWest = Grid[latitudeIndex, longitudeIndex];
                var southEast = Grid[latitudeIndex, longitudeIndex + 1];
                var northWest = Grid[latitudeIndex + 1, longitudeIndex];
                var northEast = Grid[latitudeIndex + 1, longitudeIndex + 1];

                cells[index++] = new Cell(latitudeIndex, longitudeIndex, southWest, southEast, northWest, northEast);
            }
        }

        return cells;
    }

    /// <summary>
    /// Returns the 3×3 block starting one node before the centre, shifted inward at the edges. On a
    /// 5-long axis, centre 0 starts at 0 and centre 4 starts at Clamp(3, 0, 2) = 2, covering
    /// indices 2 to 4.
    /// </summary>
    private IList<GridPoint> GetNeighborhood(int latitudeIndex, int longitudeIndex)
    {
        var startLatitude = ClampNeighborhoodStart(latitudeIndex, Latitudes.Length);
        var startLongitude = ClampNeighborhoodStart(longitudeIndex, Longitudes.Length);
        var points = new List<GridPoint>(NeighborhoodSize * NeighborhoodSize);

        for (var latitudeOffset = startLatitude; latitudeOffset < startLatitude + NeighborhoodSize; latitudeOffset++)
        {
            for (var longitudeOffset = startLongitude; longitudeOffset < startLongitude + NeighborhoodSize; longitudeOffset++)
            {
                points.Add(Grid[latitudeOffset, longitudeOffset]);
            }
        }

        return points;
    }

    private static double Bilinear(double southWest, double southEast, double northWest, double northEast, double u, double v)
    {
        var south = Lerp(southWest, southEast, u);
        var north = Lerp(northWest, northEast, u);
        return Lerp(south, north, v);
    }

    /// <summary>
    /// Returns i such that the value lies in [axis[i], axis[i + 1]], always between 0 and Length -
    /// 2. Values below or above the axis map to the first or last cell.
    /// </summary>
    private static int FindCellIndex(double[] axis, double value)
    {
        if (value <= axis[0])
        {
            return 0;
        }

        var lastCellIndex = axis.Length - 1;
        if (value >= axis[lastCellIndex])
        {
            return lastCellIndex - 1;
        }

        var index = Array.BinarySearch(axis, value);
        if (index >= 0)
        {
            // An exact hit on an interior node selects the cell above it; a hit on the last node
            // stays in the last cell.
            return Math.Min(index, lastCellIndex - 1);
        }

        index = ~index;
        return Math.Clamp(index - 1, 0, lastCellIndex - 1);
    }

    /// <summary>
    /// Nearest axis index with ties going to the lower one. For axis [10, 11, 12] and value 10.5,
    /// the bitwise complement gives 1, the distances to 10 and 11 are equal, and the result is 0.
    /// </summary>
    private static int FindClosestIndex(double[] axis, double value)
    {
        var index = Array.BinarySearch(axis, value);
        if (index >= 0)
        {
            return index;
        }

        index = ~index;

        if (index <= 0)
        {
            return 0;
        }

        if (index >= axis.Length)
        {
            return axis.Length - 1;
        }

        var lower = axis[index - 1];
        var upper = axis[index];

        return Math.Abs(value - lower) <= Math.Abs(upper - value) ? index - 1 : index;
    }

    /// <summary>
    /// Newton iteration on the cell's bilinear map, starting from the cell centre (0.5, 0.5). It
    /// returns the squared residual and the u, v it reached. u and v may range over [-0.5, 1.5] so
    /// that points just outside the cell can still converge; the caller clamps them afterwards.
    /// </summary>
    private static double InvertCell(Cell cell, double x, double y, out double u, out double v)
    {
        u = 0.5;
        v = 0.5;

        for (var iteration = 0; iteration < MaxIterations; iteration++)
        {
            var predictedX = Bilinear(cell.SouthWest.LocalX, cell.SouthEast.LocalX, cell.NorthWest.LocalX, cell.NorthEast.LocalX, u, v);
            var predictedY = Bilinear(cell.SouthWest.LocalY, cell.SouthEast.LocalY, cell.NorthWest.LocalY, cell.NorthEast.LocalY, u, v);
            var errorX = predictedX - x;
            var errorY = predictedY - y;

            if (errorX * errorX + errorY * errorY <= ConvergenceToleranceSquared)
            {
                return errorX * errorX + errorY * errorY;
            }

            // Partial derivatives of the bilinear map: along u it is the horizontal edge
            // difference weighted by v, along v it is the vertical edge difference weighted by u.
            var dXdU = (1 - v) * (cell.SouthEast.LocalX - cell.SouthWest.LocalX) + v * (cell.NorthEast.LocalX - cell.NorthWest.LocalX);
            var dYdU = (1 - v) * (cell.SouthEast.LocalY - cell.SouthWest.LocalY) + v * (cell.NorthEast.LocalY - cell.NorthWest.LocalY);
            var dXdV = (1 - u) * (cell.NorthWest.LocalX - cell.SouthWest.LocalX) + u * (cell.NorthEast.LocalX - cell.SouthEast.LocalX);
            var dYdV = (1 - u) * (cell.NorthWest.LocalY - cell.SouthWest.LocalY) + u * (cell.NorthEast.LocalY - cell.SouthEast.LocalY);

            var determinant = dXdU * dYdV - dXdV * dYdU;
            if (Math.Abs(determinant) <= 1e-12)
            {
                break;
            }

            var deltaU = (errorX * dYdV - errorY * dXdV) / determinant;
            var deltaV = (dXdU * errorY - dYdU * errorX) / determinant;

            u = Math.Clamp(u - deltaU, -0.5, 1.5);
            v = Math.Clamp(v - deltaV, -0.5, 1.5);
        }

        // Recomputed after the loop because leaving through the step limit or the determinant
        // break skips the in-loop return, so the residual must reflect the last u and v.
        var finalX = Bilinear(cell.SouthWest.LocalX, cell.SouthEast.LocalX, cell.NorthWest.LocalX, cell.NorthEast.LocalX, u, v);
        var finalY = Bilinear(cell.SouthWest.LocalY, cell.SouthEast.LocalY, cell.NorthWest.LocalY, cell.NorthEast.LocalY, u, v);
        var finalErrorX = finalX - x;
        var finalErrorY = finalY - y;

        return finalErrorX * finalErrorX + finalErrorY * finalErrorY;
    }

    private static double Lerp(double start, double end, double fraction) => start + (end - start) * fraction;

    /// <summary>
    /// The same rounding must be applied to the axis values and the dictionary keys, or the grid
    /// lookups would miss.
    /// </summary>
    private static double RoundCoordinate(double value) => Math.Round(value, 6);

    /// <summary>
    /// A zero-width span returns 0 instead of dividing by zero; otherwise the fraction is clamped
    /// to [0, 1], so no extrapolation happens.
    /// </summary>
    private static double SafeFraction(double value, double min, double max)
    {
        if (Math.Abs(max - min) <= double.Epsilon)
        {
            return 0;
        }

        return Math.Clamp((value - min) / (max - min), 0, 1);
    }

    private static int ClampNeighborhoodStart(int centerIndex, int axisLength)
    {
        if (axisLength <= NeighborhoodSize)
        {
            return 0;
        }

        return Math.Clamp(centerIndex - 1, 0, axisLength - NeighborhoodSize);
    }

    /// <summary>
    /// Holds the exact unrounded coordinates together with the matching local X and Y.
    /// </summary>
    private readonly record struct GridPoint(double Latitude, double Longitude, double LocalX, double LocalY);

    private readonly record struct Cell(
        int LatitudeIndex,
        int LongitudeIndex,
        GridPoint SouthWest,
        GridPoint SouthEast,
        GridPoint NorthWest,
        GridPoint NorthEast)
    {
        /// <summary>
        /// Precomputed once per cell so the bounding-box filter in EstimateCoordinatesBilinear does
        /// not recompute them for every query.
        /// </summary>
        public double MaxX { get; } = Math.Max(Math.Max(SouthWest.LocalX, SouthEast.LocalX), Math.Max(NorthWest.LocalX, NorthEast.LocalX));
        public double MaxY { get; } = Math.Max(Math.Max(SouthWest.LocalY, SouthEast.LocalY), Math.Max(NorthWest.LocalY, NorthEast.LocalY));
        public double MinX { get; } = Math.Min(Math.Min(SouthWest.LocalX, SouthEast.LocalX), Math.Min(NorthWest.LocalX, NorthEast.LocalX));
        public double MinY { get; } = Math.Min(Math.Min(SouthWest.LocalY, SouthEast.LocalY), Math.Min(NorthWest.LocalY, NorthEast.LocalY));
    }

    /// <summary>
    /// Coefficient index k multiplies term k of BuildQuadraticTerms, namely 1, lat, lon, lat²,
    /// lat·lon and lon², for X and for Y separately.
    /// </summary>
    private sealed class QuadraticFit
    {
        private QuadraticFit(double[] xCoefficients, double[] yCoefficients)
        {
            XCoefficients = xCoefficients;
            YCoefficients = yCoefficients;
        }

        private double[] XCoefficients { get; }
        private double[] YCoefficients { get; }

        public double EvaluateX(double latitude, double longitude) => Evaluate(XCoefficients, latitude, longitude);
        public double EvaluateY(double latitude, double longitude) => Evaluate(YCoefficients, latitude, longitude);

        public double EvaluateXLatitudeDerivative(double latitude, double longitude) =>
            EvaluateLatitudeDerivative(XCoefficients, latitude, longitude);

        public double EvaluateXLongitudeDerivative(double latitude, double longitude) =>
            EvaluateLongitudeDerivative(XCoefficients, latitude, longitude);

        public double EvaluateYLatitudeDerivative(double latitude, double longitude) =>
            EvaluateLatitudeDerivative(YCoefficients, latitude, longitude);

        public double EvaluateYLongitudeDerivative(double latitude, double longitude) =>
            EvaluateLongitudeDerivative(YCoefficients, latitude, longitude);

        /// <summary>
        /// Builds the least-squares normal equations AᵀA·c = Aᵀb over the points, sharing one
        /// matrix for the X and Y right-hand sides. Collinear or too few distinct points make it
        /// singular, and SolveLinearSystem then throws.
        /// </summary>
        public static QuadraticFit Create(IList<GridPoint> points)
        {
            var normalMatrix = new double[6, 6];
            var rightSideX = new double[6];
            var rightSideY = new double[6];

            foreach (var point in points)
            {
                var terms = BuildQuadraticTerms(point.Latitude, point.Longitude);
                for (var rowIndex = 0; rowIndex < 6; rowIndex++)
                {
                    rightSideX[rowIndex] += terms[rowIndex] * point.LocalX;
                    rightSideY[rowIndex] += terms[rowIndex] * point.LocalY;

                    for (var columnIndex = 0; columnIndex < 6; columnIndex++)
                    {
                        normalMatrix[rowIndex, columnIndex] += terms[rowIndex] * terms[columnIndex];
                    }
                }
            }

            var xMatrix = (double[,])normalMatrix.Clone();
            var yMatrix = (double[,])normalMatrix.Clone();

            return new QuadraticFit(
                SolveLinearSystem(xMatrix, rightSideX),
                SolveLinearSystem(yMatrix, rightSideY));
        }

        private static double Evaluate(double[] coefficients, double latitude, double longitude)
        {
            var terms = BuildQuadraticTerms(latitude, longitude);
            var value = 0.0;
            for (var index = 0; index < coefficients.Length; index++)
            {
                value += coefficients[index] * terms[index];
            }

            return value;
        }

        /// <summary>
        /// Analytic partial derivatives of c0 + c1·lat + c2·lon + c3·lat² + c4·lat·lon + c5·lon²,
        /// used for the Newton Jacobian.
        /// </summary>
        private static double EvaluateLatitudeDerivative(double[] coefficients, double latitude, double longitude) =>
            coefficients[1] + 2 * coefficients[3] * latitude + coefficients[4] * longitude;

        private static double EvaluateLongitudeDerivative(double[] coefficients, double latitude, double longitude) =>
            coefficients[2] + coefficients[4] * latitude + 2 * coefficients[5] * longitude;
    }

    /// <summary>
    /// The order of these terms fixes the coefficient indices used by the derivative formulas.
    /// </summary>
    private static double[] BuildQuadraticTerms(double latitude, double longitude) =>
        [
            1,
            latitude,
            longitude,
            latitude * latitude,
            latitude * longitude,
            longitude * longitude
        ];

    /// <summary>
    /// Gauss–Jordan elimination with partial pivoting on a copied augmented matrix. It throws
    /// InvalidOperationException when the largest remaining pivot is at most 1e-12.
    /// </summary>
    private static double[] SolveLinearSystem(double[,] matrix, double[] vector)
    {
        var size = vector.Length;
        var augmented = new double[size, size + 1];

        for (var row = 0; row < size; row++)
        {
            for (var column = 0; column < size; column++)
            {
                augmented[row, column] = matrix[row, column];
            }

            augmented[row, size] = vector[row];
        }

        for (var pivotIndex = 0; pivotIndex < size; pivotIndex++)
        {
            var maxRow = pivotIndex;
            var maxValue = Math.Abs(augmented[maxRow, pivotIndex]);

            for (var row = pivotIndex + 1; row < size; row++)
            {
                var value = Math.Abs(augmented[row, pivotIndex]);
                if (value <= maxValue)
                {
                    continue;
                }

                maxRow = row;
                maxValue = value;
            }

            if (maxValue <= 1e-12)
            {
                throw new InvalidOperationException("Quadratic fit matrix is singular.");
            }

            // Columns left of the pivot are already zero in both rows, so the swap starts at the
            // pivot column.
            if (maxRow != pivotIndex)
            {
                for (var column = pivotIndex; column <= size; column++)
                {
                    (augmented[pivotIndex, column], augmented[maxRow, column]) = (augmented[maxRow, column], augmented[pivotIndex, column]);
                }
            }

            var pivot = augmented[pivotIndex, pivotIndex];
            // Scales the pivot row to 1, then clears the pivot column in every other row, above
            // and below. The left block ends as the identity and the last column holds the
            // solution.
            for (var column = pivotIndex; column <= size; column++)
            {
                augmented[pivotIndex, column] /= pivot;
            }

            for (var row = 0; row < size; row++)
            {
                if (row == pivotIndex)
                {
                    continue;
                }

                var factor = augmented[row, pivotIndex];
                // Skips rows whose entry is already negligible, so they are not touched.
                if (Math.Abs(factor) <= 1e-12)
                {
                    continue;
                }

                for (var column = pivotIndex; column <= size; column++)
                {
                    augmented[row, column] -= factor * augmented[pivotIndex, column];
                }
            }
        }

        var solution = new double[size];
        for (var row = 0; row < size; row++)
        {
            solution[row] = augmented[row, size];
        }

        return solution;
    }
}
