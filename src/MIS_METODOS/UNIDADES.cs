using System;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using System.Windows.Interop;

namespace PRIVIMEX.MIS_METODOS
{
    /// <summary>
    /// Revit stores lengths internally in feet, areas in square feet and volumes in cubic feet;
    /// these methods convert to and from metric.
    /// </summary>
    public static class UNIDADES
    {


        /// <summary>
        /// Gives the layer thickness in metres, rounded. For example, 1 ft becomes 0.3048 m, which
        /// with 2 decimals rounds to 0.3.
        /// </summary>
        public static double DAME_ANCHO_CAPA_EN_METROS(CompoundStructureLayer capa, int NUM_DECIMALES)
        {
            var ANCHO = 0.00;

            ANCHO = UnitUtils.ConvertFromInternalUnits(capa.Width, UnitTypeId.Meters);
            double rounded = Math.Round(ANCHO, NUM_DECIMALES);

            return rounded;
        }

        public static Double CONVIERTE_LONGITUD_DE_UNIDADES_INTERNAS_A_DECIMETROS(Double LONGITUD)
        {
            Double LONGITUD_DECIMETROS = UnitUtils.ConvertFromInternalUnits(LONGITUD,
                UnitTypeId.Decimeters);
            return LONGITUD_DECIMETROS;
        }
        public static Double CONVIERTE_LONGITUD_DE_UNIDADES_INTERNAS_A_MILIMETROS(Double LONGITUD)
        {
            Double LONGITUD_MILIMETROS = UnitUtils.ConvertFromInternalUnits(LONGITUD,
                UnitTypeId.Millimeters);
            return LONGITUD_MILIMETROS;
        }
        public static Double CONVIERTE_LONGITUD_DE_UNIDADES_INTERNAS_A_METROS(Double LONGITUD)
        {
            Double LONGITUD_METROS = UnitUtils.ConvertFromInternalUnits(LONGITUD,
                UnitTypeId.Meters);
            return LONGITUD_METROS;
        }
        public static Double CONVIERTE_AREA_DE_UNIDADES_INTERNAS_A_METROS_CUADRADOS(Double AREA)
        {
            Double AREA_M2 = UnitUtils.ConvertFromInternalUnits(AREA,
                UnitTypeId.SquareMeters);
            return AREA_M2;
        }
        public static Double CONVIERTE_VOLUMEN_DE_UNIDADES_INTERNAS_A_METROS_CUBICOS(Double VOLUMEN)
        {
            Double VOLUMEN_M3 = UnitUtils.ConvertFromInternalUnits(VOLUMEN,
                UnitTypeId.CubicMeters);
            return VOLUMEN_M3;
        }
        /// <summary>
        /// Opposite direction: 1000 mm becomes about 3.2808 internal feet.
        /// </summary>
        public static Double CONVIERTE_LONG_EN_MM_A_UNIDADES_INTERNAS(Double LONGITUD)
        {
            Double LONG_UNIDADES_INTERNAS = UnitUtils.ConvertToInternalUnits(LONGITUD,
                UnitTypeId.Millimeters);
            return LONG_UNIDADES_INTERNAS;
        }
        public static Double CONVIERTE_LONG_EN_M_A_UNIDADES_INTERNAS(Double LONGITUD)
        {
            Double LONG_UNIDADES_INTERNAS = UnitUtils.ConvertToInternalUnits(LONGITUD,
                UnitTypeId.Meters);
            return LONG_UNIDADES_INTERNAS;
        }

    }
}
