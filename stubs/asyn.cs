// Stand-in for the asyn library's driver header: the two enums the driver uses, with asyn's
// numbers, which the native half of the driver shares.

public enum asynStatus
{
    asynSuccess = 0,
    asynError = 3
}

public enum asynParamType
{
    asynParamInt32 = 1,
    asynParamFloat64 = 4
}
