/*
 * Holds one static, settable delegate slot per operation of ELocatorPredictedObject and
 * ELocatorResult, with the operation and its parameter tokens spelled out in each property name.
 * Each property's delegate type has the property's own name plus a trailing _Delegate, so the type
 * fixes the call signature and the property holds the current target. No declaration here has an
 * initializer, so a slot reads null until some code assigns it, and invoking an empty slot throws
 * NullReferenceException. The properties are static, so one assignment serves every caller, and a
 * later assignment replaces the target for all of them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First ELocatorPredictedObject Draw slot that takes an EDrawAdapterPtr. Each Draw name
        /// lists its parameter tokens in order after the double underscore; this one has the
        /// adapter and two Boolean tokens and no Float32 token. Every property has its own delegate
        /// type, so invoking a slot with an argument list that does not match its name fails at
        /// compile time rather than at run time.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean
        {
            // The getter returns the last delegate stored, or null if none was stored. It adds no
            // check, so a caller that invokes the result directly gets a NullReferenceException on
            // an empty slot.
            get;
            // The setter is internal like the property, so any code in the assembly can install or
            // replace the delegate. Storing null empties the slot again, and because the backing
            // field is static, that affects every caller at once.
            set;
        }
        /// <summary>
        /// Opens a run of five slots with the adapter and three Boolean tokens. The Float32 tail
        /// shrinks by one per slot: four, then three, two, one and none. A call site must pick the
        /// slot whose name matches how many Float32 values it passes; for example, two floats need
        /// the slot ending Boolean_Boolean_Boolean_Float32_Float32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Differs from the slot above only by dropping the last Float32 token, so its delegate
        /// type takes one argument fewer.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Reading this name token by token gives EDrawAdapterPtr, Boolean three times and Float32
        /// twice, which is six parameter tokens after the double underscore.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// One Float32 token after the three Boolean tokens; this is the last slot in the run that
        /// takes any Float32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the three-Boolean run with no Float32 token, so its delegate type carries only
        /// the adapter and the three Boolean tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Opens the four-Boolean run, built the same way as the three-Boolean one: four Float32
        /// tokens here, then three, two, one and none in the slots that follow.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Four Boolean tokens and three Float32 tokens, which is seven parameter tokens after the
        /// adapter.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Four Boolean tokens and two Float32 tokens; this name is one token shorter than the slot
        /// above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Four Boolean tokens and a single Float32 token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the four-Boolean run: the adapter and four Boolean tokens, with no Float32 tail.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Switches the predicted-object Draw slots to an EFrameConstRef token right after the
        /// adapter, with no Boolean tokens. This run again steps its Float32 tail from four down to
        /// none over five slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Frame run with three Float32 tokens, one fewer than the slot above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Frame run with two Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Frame run with a single Float32 token after the frame.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the frame run with no Float32 token, so the name ends with EFrameConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Frame-taking run with two Boolean tokens between the frame and the Float32 tail. Tail
        /// counts go four, three, two, one and none across these five slots, matching the
        /// adapter-only runs above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Here the two Boolean tokens are followed by two Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the frame plus two-Boolean run with no Float32 token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Frame-taking run with three Boolean tokens. Its five slots again carry four down to zero
        /// Float32 tokens, so a frame call with three Boolean values and k floats maps to the slot
        /// whose name ends in k Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Worked count: adapter, frame, three Boolean tokens and two Float32 tokens make seven
        /// parameter tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the frame plus three-Boolean run with no Float32 token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Frame-taking run with four Boolean tokens, the longest names in this class. The first
        /// slot has ten parameter tokens: adapter, frame, four Boolean and four Float32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Four Boolean tokens after the frame, then two Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the frame plus four-Boolean run; the name ends with the fourth Boolean token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// DrawingContext takes the place of the adapter and frame tokens in this run, and unlike
        /// EDrawAdapterPtr and EFrameConstRef it carries no eVision_ prefix. It is followed by four
        /// down to zero Float32 tokens across five slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// DrawingContext followed by two Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// DrawingContext alone, with no Float32 token; this is the shortest Draw name for
        /// ELocatorPredictedObject here.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// DrawingContext run with two Boolean tokens before the Float32 tail, again stepping from
        /// four Float32 tokens down to none.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// DrawingContext, two Boolean tokens and two Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the DrawingContext plus two-Boolean run with no Float32 token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// The only ELocatorPredictedObject slot here that is not a Draw slot. The Draw names leave
        /// an empty token after the method name, which shows as the double underscore, but this
        /// name has Float32 in that place and no parameter token before _Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// From here on, the slots belong to ELocatorResult. The get and set slots for the external
        /// object are separate properties, so each must be assigned on its own, and setting one
        /// leaves the other as it was.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorResult_GetExternalObject
        {
            get;
            set;
        }
        /// <summary>
        /// Counterpart of the slot above. A caller that needs both the get and the set operations
        /// must check that both slots are filled.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_SetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorResult_SetExternalObject
        {
            get;
            set;
        }
        /// <summary>
        /// Like GetExternalObject, this name has no type token after the method name and no
        /// parameter tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// The CTor name ends with an empty token, the trailing underscore, so this slot's name
        /// lists no parameter tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Delegate eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_
        {
            get;
            set;
        }
        /// <summary>
        /// The second CTor slot takes an ELocatorResultConstRef token, which names this class's own
        /// type. It is a separate property from the parameterless one, so filling one does not fill
        /// the other.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__eVision_EasyDeepLearning_ELocatorResultConstRef_Delegate eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__eVision_EasyDeepLearning_ELocatorResultConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// DTor slot for ELocatorResult. Like every slot here, it is null until assigned, so code
        /// that invokes it through the getter needs it set first.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_DTor_eVision_EasyDeepLearning_ELocatorResult_Delegate eVision_EasyDeepLearning_ELocatorResult_DTor_eVision_EasyDeepLearning_ELocatorResult
        {
            get;
            set;
        }
        /// <summary>
        /// Load comes in two slots that differ only in their parameter token: StringConstRef here
        /// and ESerializerPtr in the next one.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Load slot whose parameter token is ESerializerPtr instead of StringConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocatorResult_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// Save mirrors Load with the same two parameter tokens. Each of the four slots is assigned
        /// on its own, so filling a Load slot does not fill the matching Save slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Save slot whose parameter token is ESerializerPtr.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocatorResult_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// Boolean sits in the token after the method name, and there are no parameter tokens
        /// before _Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// String sits after the method name and Integer32 is the only parameter token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetLabelColor has two slots with ERGBColor after the method name. This one takes an
        /// Integer32 parameter token, and the next takes StringConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_Integer32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Same ERGBColor token as the slot above, with a StringConstRef parameter token instead of
        /// Integer32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetNumDetectedObjects has three slots that share the Integer32 token after the method
        /// name. This one has no parameter token, the next takes StringConstRef and the last takes
        /// Integer32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The StringConstRef variant of GetNumDetectedObjects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The Integer32 variant. Its name repeats Integer32, first after the method name and then
        /// as the single parameter token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// ERegion sits after the method name, and there is no parameter token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_ToRegion_eVision_ERegion_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_ToRegion_eVision_ERegion_Const
        {
            get;
            set;
        }
        /// <summary>
        /// HasGroundtruth carries Boolean after the method name and has no parameter token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// RemoveGroundtruth ends with an empty token and has no _Const suffix, unlike
        /// HasGroundtruth above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth__Delegate eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_
        {
            get;
            set;
        }
        /// <summary>
        /// ELocatorResult Draw slots repeat the adapter-based layout of the predicted-object ones.
        /// This run has the adapter alone before a Float32 tail that goes from four tokens down to
        /// none.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The adapter alone, with no Float32 token; this is the shortest ELocatorResult Draw name.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }
        /// <summary>
        /// Adapter plus two Boolean tokens, again with four down to zero Float32 tokens across five
        /// slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the two-Boolean adapter run with no Float32 token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Adapter plus three Boolean tokens, with the Float32 tail stepping from four down to
        /// none.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the three-Boolean adapter run with no Float32 token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Adapter followed by EFrameConstRef with no Boolean tokens, and a Float32 tail stepping
        /// from four down to none.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the frame run; the name ends with EFrameConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Frame plus two Boolean tokens, with Float32 tails of four down to none across five
        /// slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the frame plus two-Boolean run with no Float32 token.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Frame plus three Boolean tokens. This run covers four, three and two Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Adapter, frame, three Boolean tokens and two Float32 tokens, which makes seven parameter
        /// tokens after the double underscore.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32
        {
            get;
            set;
        }
    }
}
