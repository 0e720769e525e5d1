/*
 * Holds the project name that WrapperLogger uses as its logger name.
 */
namespace CsWrapper
{
using System.Runtime.ExceptionServices;

internal class StaticInfo
{
   public const string ProjectName = "eVision_NetApi";
}}
