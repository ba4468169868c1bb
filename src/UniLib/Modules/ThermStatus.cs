/*
 * Holds a single unsigned fault value and has no behavior.
 */
namespace UniLib.Modules
{
    public class ThermStatus { public uint fault; }
}
