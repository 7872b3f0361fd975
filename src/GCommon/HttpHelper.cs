/*
 * Two result enums: HTTP error codes with OK at 0, and a three-step post-load status.
 */
using UnityEngine;
using System;

namespace GCommon
{
    public enum HttpErrorCode
    {
        OK = 0,
        InvalidArgs = 1,
        Exception = 2,
        Timeout = 3,
        DataTypeError = 4,
    }

    public enum GamePostLoadedStatus
    {
        Initial,
        ReadyToShow,
        Finished
    }
}
