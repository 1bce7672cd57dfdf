/*
 * Converts lengths, areas and volumes between Revit's internal units and metric units through
 * UnitUtils and UnitTypeId. Revit stores lengths in feet, areas in square feet and volumes in
 * cubic feet. So, for example, an internal value of 1.0 gives 0.3048 m, 304.8 mm, about 0.0929 m²
 * or about 0.0283 m³.
 */
using System;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using System.Windows.Interop;

namespace PRIVIMEX.MIS_METODOS
{
    public static class UNIDADES
    {


        public static double DAME_ANCHO_CAPA_EN_METROS(CompoundStructureLayer capa, int NUM_DECIMALES)
        {
            var ANCHO = 0.00;

            ANCHO = UnitUtils.ConvertFromInternalUnits(capa.Width, UnitTypeId.Meters);
            // For example, a 0.5 ft layer is 0.1524 m and rounds to 0.15 with two decimals.
            // Math.Round rounds midpoints to the even digit.
            return Math.Round(ANCHO, NUM_DECIMALES);
        }

        public static Double CONVIERTE_LONGITUD_DE_UNIDADES_INTERNAS_A_DECIMETROS(Double LONGITUD)
        {
            return UnitUtils.ConvertFromInternalUnits(LONGITUD,
                UnitTypeId.Decimeters);
        }
        public static Double CONVIERTE_LONGITUD_DE_UNIDADES_INTERNAS_A_MILIMETROS(Double LONGITUD)
        {
            return UnitUtils.ConvertFromInternalUnits(LONGITUD,
                UnitTypeId.Millimeters);
        }
        public static Double CONVIERTE_LONGITUD_DE_UNIDADES_INTERNAS_A_METROS(Double LONGITUD)
        {
            return UnitUtils.ConvertFromInternalUnits(LONGITUD,
                UnitTypeId.Meters);
        }
        public static Double CONVIERTE_AREA_DE_UNIDADES_INTERNAS_A_METROS_CUADRADOS(Double AREA)
        {
            return UnitUtils.ConvertFromInternalUnits(AREA,
                UnitTypeId.SquareMeters);
        }
        public static Double CONVIERTE_VOLUMEN_DE_UNIDADES_INTERNAS_A_METROS_CUBICOS(Double VOLUMEN)
        {
            return UnitUtils.ConvertFromInternalUnits(VOLUMEN,
                UnitTypeId.CubicMeters);
        }
        public static Double CONVIERTE_LONG_EN_MM_A_UNIDADES_INTERNAS(Double LONGITUD)
        {
            // This goes the other way: 1000 mm gives about 3.2808 internal units.
            return UnitUtils.ConvertToInternalUnits(LONGITUD,
                UnitTypeId.Millimeters);
        }
        public static Double CONVIERTE_LONG_EN_M_A_UNIDADES_INTERNAS(Double LONGITUD)
        {
            return UnitUtils.ConvertToInternalUnits(LONGITUD,
                UnitTypeId.Meters);
        }

    }
}
