/*
 * A static facade over one NLog logger named after StaticInfo.ProjectName; each method forwards
 * its message unchanged at the matching level, and the params overload leaves formatting to NLog.
 */
using NLog;

namespace CsWrapper
{

internal class WrapperLogger
{
    private static readonly NLog.Logger logger = LogManager.GetLogger(StaticInfo.ProjectName);

    internal static void Debug(string message)
    {
        logger.Debug(message);
    }

    internal static void Debug(string format, params object[] args)
    {
        logger.Debug(format, args);
    }

    internal static void Info(string message)
    {
        logger.Info(message);
    }

    internal static void Warn(string message)
    {
        logger.Warn(message);
    }

    internal static void Error(string message)
    {
        logger.Error(message);
    }
}}
