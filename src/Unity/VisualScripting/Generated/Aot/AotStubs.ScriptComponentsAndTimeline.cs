/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, available to ahead-of-time compiled builds.
 * Each public static stub marked Preserve sets up default UnityObject locals and applies one
 * operator directly. It then builds a StaticFunctionInvoker closed over that operator's parameter
 * and return types and calls Invoke twice: once with the typed operands and once with only the
 * target. The stubs share no state and need no call order. What they achieve lies in the code they
 * reference: stripping keeps Preserve-marked members, and the AOT compiler only emits code for the
 * closed generic types it can see. Every stub works on UnityObject operands, whatever type its
 * name mentions.
 */
using UnityEngine;
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Playables;

using UnityObject = UnityEngine.Object;

#pragma warning disable CS0219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops managed code stripping from removing this stub, and with it the
        /// references it holds. The stub named for UserInputService still compares UnityObject
        /// operands, so the == it references is the one UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UserInputService_op_Equality()
        {
            // Both operands start as null, because default for a reference type is null. The stub
            // only needs typed values to bind the operator, not live objects.
            UnityObject L_0 = default;
            UnityObject L_1 = default;
            // The discard keeps the operator call in the method body without storing a result.
            // Traced: null == null under UnityEngine.Object's operator evaluates to true.
            _ = L_0 == L_1;
            // Closed over (UnityObject, UnityObject, bool), matching the two operands and the bool
            // result of ==. The constructor receives a default argument rather than a looked-up
            // method.
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_0 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            // This is the typed call shape: the target, then both operands. It makes the Invoke
            // overload taking these generic parameter types part of the referenced code.
            L_G_0.Invoke(default, L_0, L_1);
            // This is a second call shape that passes only the target and no operands. It
            // references the code path for this shorter argument list as well.
            L_G_0.Invoke(default);
        }

        /// <summary>
        /// Mirror of the equality stub above, using != instead of ==. Keep the pair together,
        /// because each operator is a separate static method and needs its own reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UserInputService_op_Inequality()
        {
            UnityObject L_2 = default;
            UnityObject L_3 = default;
            // Traced with both locals null: != is the negation of ==, so null != null evaluates to
            // false.
            _ = L_2 != L_3;
            // Each stub creates its own invoker rather than sharing one field, so the stubs stay
            // independent and can be added or removed one at a time.
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_1 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_1.Invoke(default, L_2, L_3);
            L_G_1.Invoke(default);
        }

        /// <summary>
        /// Covers the implicit bool conversion on UnityEngine.Object. That conversion yields false
        /// for a null reference and also for an object whose native counterpart has been destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Workspace_op_Implicit()
        {
            UnityObject L_4 = default;
            // L_4 is null, so (bool)L_4 evaluates to false before being discarded.
            _ = (bool)L_4;
            // Only two type arguments here, (UnityObject, bool), because the conversion takes one
            // operand and returns a bool, unlike the two-operand comparison stubs.
            StaticFunctionInvoker<UnityObject, bool> L_G_2 = new StaticFunctionInvoker<UnityObject, bool>(default);
            // The target comes first, followed by the single operand being converted.
            L_G_2.Invoke(default, L_4);
            // Target-only shape, matching the second call in every other stub.
            L_G_2.Invoke(default);
        }

        /// <summary>
        /// Same == shape, listed under Workspace. Because the operator is UnityEngine.Object's, a
        /// destroyed object compares equal to null here, not only a null reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Workspace_op_Equality()
        {
            UnityObject L_5 = default;
            UnityObject L_6 = default;
            // Traced: L_5 and L_6 are both null, so the comparison yields true.
            _ = L_5 == L_6;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_3 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_3.Invoke(default, L_5, L_6);
            L_G_3.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Workspace. With one null operand and one live object it would yield
        /// true; with the two nulls used here it yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Workspace_op_Inequality()
        {
            UnityObject L_7 = default;
            UnityObject L_8 = default;
            _ = L_7 != L_8;
            // Same closed generic type as in the equality stubs. A new instance is still created
            // here, since nothing is cached between stubs.
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_4 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_4.Invoke(default, L_7, L_8);
            L_G_4.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub listed under Luauni. Local and invoker numbering continues across
        /// stubs (L_9, L_G_5). The names are scoped to each method, so a new stub can take the next
        /// numbers without clashing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Luauni_op_Implicit()
        {
            UnityObject L_9 = default;
            // Null operand, so the conversion gives false.
            _ = (bool)L_9;
            StaticFunctionInvoker<UnityObject, bool> L_G_5 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_5.Invoke(default, L_9);
            L_G_5.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under Luauni, with the same body shape as every other == stub in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Luauni_op_Equality()
        {
            UnityObject L_10 = default;
            UnityObject L_11 = default;
            _ = L_10 == L_11;
            // The generic arguments must match the operator signature exactly. A different operand
            // type here would close a different generic type and leave this one unreferenced.
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_6 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_6.Invoke(default, L_10, L_11);
            L_G_6.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under Luauni. It references the != that UnityEngine.Object
        /// declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Luauni_op_Inequality()
        {
            UnityObject L_12 = default;
            UnityObject L_13 = default;
            _ = L_12 != L_13;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_7 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_7.Invoke(default, L_12, L_13);
            L_G_7.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub listed under ReCalcCubeTexture. Its operand is still typed
        /// UnityObject, so the conversion bound is the base one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReCalcCubeTexture_op_Implicit()
        {
            UnityObject L_14 = default;
            _ = (bool)L_14;
            // One operand and one result, so the two-argument invoker type is used here.
            StaticFunctionInvoker<UnityObject, bool> L_G_8 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_8.Invoke(default, L_14);
            L_G_8.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under ReCalcCubeTexture. Traced with two null locals, the
        /// expression evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReCalcCubeTexture_op_Equality()
        {
            UnityObject L_15 = default;
            UnityObject L_16 = default;
            _ = L_15 == L_16;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_9 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_9.Invoke(default, L_15, L_16);
            L_G_9.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under ReCalcCubeTexture, with the same two-null operands. The
        /// expression evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReCalcCubeTexture_op_Inequality()
        {
            UnityObject L_17 = default;
            UnityObject L_18 = default;
            _ = L_17 != L_18;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_10 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_10.Invoke(default, L_17, L_18);
            L_G_10.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub listed under ProvideUI. Like the others, it relies on Preserve to
        /// survive stripping, because nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ProvideUI_op_Implicit()
        {
            UnityObject L_19 = default;
            _ = (bool)L_19;
            StaticFunctionInvoker<UnityObject, bool> L_G_11 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_11.Invoke(default, L_19);
            L_G_11.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under ProvideUI. It references UnityEngine.Object's == with two
        /// UnityObject operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ProvideUI_op_Equality()
        {
            UnityObject L_20 = default;
            UnityObject L_21 = default;
            _ = L_20 == L_21;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_12 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_12.Invoke(default, L_20, L_21);
            L_G_12.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under ProvideUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ProvideUI_op_Inequality()
        {
            UnityObject L_22 = default;
            UnityObject L_23 = default;
            _ = L_22 != L_23;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_13 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            // Typed Invoke with the target and both null operands.
            L_G_13.Invoke(default, L_22, L_23);
            L_G_13.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub listed under Beam. Passing a live, undestroyed object to this
        /// conversion would give true; the null used here gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Beam_op_Implicit()
        {
            UnityObject L_24 = default;
            _ = (bool)L_24;
            StaticFunctionInvoker<UnityObject, bool> L_G_14 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_14.Invoke(default, L_24);
            L_G_14.Invoke(default);
        }

        /// <summary>
        /// Equality stub listed under Beam.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Beam_op_Equality()
        {
            UnityObject L_25 = default;
            UnityObject L_26 = default;
            _ = L_25 == L_26;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_15 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_15.Invoke(default, L_25, L_26);
            L_G_15.Invoke(default);
        }

        /// <summary>
        /// Inequality stub listed under Beam.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Beam_op_Inequality()
        {
            UnityObject L_27 = default;
            UnityObject L_28 = default;
            _ = L_27 != L_28;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_16 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_16.Invoke(default, L_27, L_28);
            L_G_16.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub listed under the Timeline ActivationTrack type. Its operand is
        /// typed UnityObject rather than ActivationTrack, so the stub references the base-class
        /// conversion instead of anything declared on the track type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityObject L_29 = default;
            // Traced: L_29 is null, so the cast yields false.
            _ = (bool)L_29;
            StaticFunctionInvoker<UnityObject, bool> L_G_17 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_17.Invoke(default, L_29);
            L_G_17.Invoke(default);
        }

        /// <summary>
        /// Equality stub for ActivationTrack. Operands are UnityObject, so the comparison follows
        /// UnityEngine.Object's rule of treating destroyed objects as equal to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityObject L_30 = default;
            UnityObject L_31 = default;
            _ = L_30 == L_31;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_18 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_18.Invoke(default, L_30, L_31);
            L_G_18.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityObject L_32 = default;
            UnityObject L_33 = default;
            _ = L_32 != L_33;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_19 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_19.Invoke(default, L_32, L_33);
            L_G_19.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for the Timeline AnimationPlayableAsset type, with the same
        /// single-operand shape as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityObject L_34 = default;
            _ = (bool)L_34;
            StaticFunctionInvoker<UnityObject, bool> L_G_20 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_20.Invoke(default, L_34);
            L_G_20.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityObject L_35 = default;
            UnityObject L_36 = default;
            _ = L_35 == L_36;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_21 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_21.Invoke(default, L_35, L_36);
            L_G_21.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityObject L_37 = default;
            UnityObject L_38 = default;
            _ = L_37 != L_38;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_22 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_22.Invoke(default, L_37, L_38);
            L_G_22.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for the Timeline AnimationTrack type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityObject L_39 = default;
            _ = (bool)L_39;
            StaticFunctionInvoker<UnityObject, bool> L_G_23 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_23.Invoke(default, L_39);
            L_G_23.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AnimationTrack. Both operands are null, so == yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityObject L_40 = default;
            UnityObject L_41 = default;
            _ = L_40 == L_41;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_24 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_24.Invoke(default, L_40, L_41);
            L_G_24.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AnimationTrack. Both operands are null, so != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityObject L_42 = default;
            UnityObject L_43 = default;
            _ = L_42 != L_43;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_25 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_25.Invoke(default, L_42, L_43);
            L_G_25.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityObject L_44 = default;
            _ = (bool)L_44;
            // Invoker over (UnityObject, bool), the same closed type the earlier conversion stubs
            // build.
            StaticFunctionInvoker<UnityObject, bool> L_G_26 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_26.Invoke(default, L_44);
            L_G_26.Invoke(default);
        }

        /// <summary>
        /// Equality stub for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityObject L_45 = default;
            UnityObject L_46 = default;
            _ = L_45 == L_46;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_27 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_27.Invoke(default, L_45, L_46);
            L_G_27.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityObject L_47 = default;
            UnityObject L_48 = default;
            _ = L_47 != L_48;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_28 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_28.Invoke(default, L_47, L_48);
            L_G_28.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityObject L_49 = default;
            _ = (bool)L_49;
            StaticFunctionInvoker<UnityObject, bool> L_G_29 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_29.Invoke(default, L_49);
            L_G_29.Invoke(default);
        }

        /// <summary>
        /// Equality stub for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityObject L_50 = default;
            UnityObject L_51 = default;
            _ = L_50 == L_51;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_30 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_30.Invoke(default, L_50, L_51);
            L_G_30.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityObject L_52 = default;
            UnityObject L_53 = default;
            _ = L_52 != L_53;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_31 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_31.Invoke(default, L_52, L_53);
            L_G_31.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityObject L_54 = default;
            _ = (bool)L_54;
            StaticFunctionInvoker<UnityObject, bool> L_G_32 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_32.Invoke(default, L_54);
            L_G_32.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityObject L_55 = default;
            UnityObject L_56 = default;
            _ = L_55 == L_56;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_33 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_33.Invoke(default, L_55, L_56);
            L_G_33.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityObject L_57 = default;
            UnityObject L_58 = default;
            _ = L_57 != L_58;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_34 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_34.Invoke(default, L_57, L_58);
            L_G_34.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityObject L_59 = default;
            _ = (bool)L_59;
            StaticFunctionInvoker<UnityObject, bool> L_G_35 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_35.Invoke(default, L_59);
            L_G_35.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityObject L_60 = default;
            UnityObject L_61 = default;
            _ = L_60 == L_61;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_36 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_36.Invoke(default, L_60, L_61);
            L_G_36.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityObject L_62 = default;
            UnityObject L_63 = default;
            _ = L_62 != L_63;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_37 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_37.Invoke(default, L_62, L_63);
            L_G_37.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for ControlPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityObject L_64 = default;
            _ = (bool)L_64;
            StaticFunctionInvoker<UnityObject, bool> L_G_38 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_38.Invoke(default, L_64);
            L_G_38.Invoke(default);
        }

        /// <summary>
        /// Equality stub for ControlPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityObject L_65 = default;
            UnityObject L_66 = default;
            _ = L_65 == L_66;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_39 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_39.Invoke(default, L_65, L_66);
            L_G_39.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for ControlPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityObject L_67 = default;
            UnityObject L_68 = default;
            _ = L_67 != L_68;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_40 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_40.Invoke(default, L_67, L_68);
            L_G_40.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for ControlTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityObject L_69 = default;
            _ = (bool)L_69;
            StaticFunctionInvoker<UnityObject, bool> L_G_41 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_41.Invoke(default, L_69);
            L_G_41.Invoke(default);
        }

        /// <summary>
        /// Equality stub for ControlTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityObject L_70 = default;
            UnityObject L_71 = default;
            _ = L_70 == L_71;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_42 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_42.Invoke(default, L_70, L_71);
            L_G_42.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for ControlTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityObject L_72 = default;
            UnityObject L_73 = default;
            _ = L_72 != L_73;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_43 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_43.Invoke(default, L_72, L_73);
            L_G_43.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for the Timeline Marker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityObject L_74 = default;
            _ = (bool)L_74;
            StaticFunctionInvoker<UnityObject, bool> L_G_44 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_44.Invoke(default, L_74);
            L_G_44.Invoke(default);
        }

        /// <summary>
        /// Equality stub for Marker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityObject L_75 = default;
            UnityObject L_76 = default;
            _ = L_75 == L_76;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_45 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_45.Invoke(default, L_75, L_76);
            L_G_45.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Marker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityObject L_77 = default;
            UnityObject L_78 = default;
            _ = L_77 != L_78;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_46 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_46.Invoke(default, L_77, L_78);
            L_G_46.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for MarkerTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityObject L_79 = default;
            _ = (bool)L_79;
            StaticFunctionInvoker<UnityObject, bool> L_G_47 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_47.Invoke(default, L_79);
            L_G_47.Invoke(default);
        }

        /// <summary>
        /// Equality stub for MarkerTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityObject L_80 = default;
            UnityObject L_81 = default;
            _ = L_80 == L_81;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_48 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_48.Invoke(default, L_80, L_81);
            L_G_48.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for MarkerTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityObject L_82 = default;
            UnityObject L_83 = default;
            _ = L_82 != L_83;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_49 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_49.Invoke(default, L_82, L_83);
            L_G_49.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityObject L_84 = default;
            _ = (bool)L_84;
            StaticFunctionInvoker<UnityObject, bool> L_G_50 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_50.Invoke(default, L_84);
            L_G_50.Invoke(default);
        }

        /// <summary>
        /// Equality stub for SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityObject L_85 = default;
            UnityObject L_86 = default;
            _ = L_85 == L_86;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_51 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_51.Invoke(default, L_85, L_86);
            L_G_51.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityObject L_87 = default;
            UnityObject L_88 = default;
            _ = L_87 != L_88;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_52 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_52.Invoke(default, L_87, L_88);
            L_G_52.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for SignalEmitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityObject L_89 = default;
            _ = (bool)L_89;
            StaticFunctionInvoker<UnityObject, bool> L_G_53 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_53.Invoke(default, L_89);
            L_G_53.Invoke(default);
        }

        /// <summary>
        /// Equality stub for SignalEmitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityObject L_90 = default;
            UnityObject L_91 = default;
            _ = L_90 == L_91;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_54 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_54.Invoke(default, L_90, L_91);
            L_G_54.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for SignalEmitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityObject L_92 = default;
            UnityObject L_93 = default;
            _ = L_92 != L_93;
            StaticFunctionInvoker<UnityObject, UnityObject, bool> L_G_55 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(default);
            L_G_55.Invoke(default, L_92, L_93);
            L_G_55.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub for SignalReceiver. Like every stub here, it needs Preserve to be
        /// kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityObject L_94 = default;
            // L_94 is null, so the conversion yields false and the result is discarded.
            _ = (bool)L_94;
            // The invoker numbering ends at L_G_56 here. A further stub added to this class would
            // continue from L_G_57 and L_95.
            StaticFunctionInvoker<UnityObject, bool> L_G_56 = new StaticFunctionInvoker<UnityObject, bool>(default);
            L_G_56.Invoke(default, L_94);
            // Target-only Invoke, matching the final call of every other stub.
            L_G_56.Invoke(default);
        }
    }
}

#pragma warning restore CS0219
