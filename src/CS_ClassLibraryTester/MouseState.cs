/*
 * Defines a byte-sized enum of four mouse interaction states.
 */
namespace CS_ClassLibraryTester
{
    enum MouseState : byte
    {
        /// <summary>
        /// Zero value, so an uninitialized field of this type reads as None.
        /// </summary>
        None = 0,
        Over = 1,
        Down = 2,
        Block = 3
    }
}
