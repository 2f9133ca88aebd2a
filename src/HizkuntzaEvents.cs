/*
 * Declares HizkuntzaAldatuaEvent, a handler signature receiving a sender object and EventArgs.
 */
using System;

namespace HiztegiBarIE
{
    public delegate void HizkuntzaAldatuaEvent(Object sender, EventArgs args);
}
