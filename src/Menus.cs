/*
 * Declares two int-backed enums whose members count up from zero in declared order.
 */
namespace BelviRel
{
    public enum Menus : int
    {
        Estado,
        Configuración,
        Diálogo,
        Formato,
        Comunicaciones,
        Presentación,
        Opciones1
    }

    public enum ModoEnvio : int
    {
        Demanda,
        Continuo
    }
}
