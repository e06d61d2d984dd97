/*
 * Gives each type argument T its own static uint slot, zero until assigned.
 */
namespace Engine.Foundation

{
    public static class Id<T>
    {
        public static uint Value;
    }
}
