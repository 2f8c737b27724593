/*
 * Keeps a set of Unity engine members, and the Ludiq invoker and accessor generics that wrap them,
 * referenced and marked with [Preserve] so they are not stripped and their generic instantiations
 * can exist in an ahead-of-time build. Each method touches one member twice: first by a direct
 * call, property read or operator, and then through an invoker or accessor type closed over that
 * member's parameter and return types. All locals and constructor arguments are null or zero, so
 * what matters is the references, not any values. The methods never call each other and share no
 * state, so they can be reordered, added or removed one at a time.
 */
using System;
using System.Numerics;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality on an Animator binds to the == operator that UnityEngine.Object declares, which
        /// also counts a destroyed engine object as equal to null. That is why both locals and all
        /// three invoker type arguments name UnityEngine.Object and bool rather than Animator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // C# does not accept a bare comparison or cast as a statement, so each stub assigns
            // the result to the discard `_`. That keeps the operator call in the compiled body
            // without declaring a variable that is never read.
            _ = a == b;
            // The type arguments follow op_Equality's signature: the left operand, the right
            // operand, then the bool result last. Swapping the order or using Animator here would
            // close the generic over a different type than the one the operator really has.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null is passed as the target because the operator is static and has no receiver. The
            // two calls, one with both operands and one with the target alone, reference two
            // argument shapes of Invoke on the same invoker instance.
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// The explicit (bool) cast goes through UnityEngine.Object's implicit bool conversion.
        /// That conversion yields true only for a non-null object that has not been destroyed, so
        /// it names the same operator for every engine type below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            // There are only two type arguments here: the single operand and the bool result. The
            // shape differs from the equality invoker, so this stub is what references the
            // one-operand instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub, using != and an invoker shaped Object, Object, bool. The
        /// instantiation matches the equality one, but the direct use here references op_Inequality
        /// instead of op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// SetTrigger is an instance method that returns void, so it uses an action invoker. The
        /// first type argument is the Animator receiver and the second is the string trigger name;
        /// there is no result type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_SetTrigger()
        {
            string a = null;
            ((Animator)null).SetTrigger(a);
            InstanceActionInvoker<UnityEngine.Animator, string> b = new InstanceActionInvoker<UnityEngine.Animator, string>(null);
            // For instance invokers, the first Invoke argument is the receiver, cast so it has the
            // Animator type the invoker is closed over, followed by the method's own arguments.
            // The second call passes the receiver alone.
            b.Invoke((Animator)null, a);
            b.Invoke((Animator)null);
        }

        /// <summary>
        /// AnimatorOverrideController reaches the same UnityEngine.Object operators, so this trio
        /// closes its invokers over exactly the same type arguments as the Animator trio above.
        /// Only the stub names and the direct expressions' context differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// A static property read is covered by StaticPropertyAccessor, closed over the property's
        /// type, which is RuntimePlatform here. GetValue takes null as its target because a static
        /// property has no instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_platform()
        {
            _ = Application.platform;
            // The accessor is built and read in one expression and never stored. The null
            // constructor argument follows the same convention as every invoker construction in
            // this file.
            new StaticPropertyAccessor<RuntimePlatform>(null).GetValue(null);
        }

        /// <summary>
        /// A parameterless static void method maps to the non-generic StaticActionInvoker, which
        /// needs no type arguments. With no parameters to supply, both Invoke calls pass only the
        /// null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_Quit()
        {
            Application.Quit();
            StaticActionInvoker a = new StaticActionInvoker(null);
            a.Invoke(null);
            a.Invoke(null);
        }

        /// <summary>
        /// Same accessor pattern as the platform stub, closed over string for Application.version.
        /// Every property stub here goes through the accessor's GetValue; none uses an invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_version()
        {
            _ = Application.version;
            new StaticPropertyAccessor<string>(null).GetValue(null);
        }

        /// <summary>
        /// AreaEffector2D repeats the Animator operator trio. Every op_Equality, op_Implicit and
        /// op_Inequality stub from here to the end has the same body, so each trio yields the same
        /// three invoker instantiations over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AssetBundle is also a UnityEngine.Object subtype, so its operators resolve to the base
        /// class versions. Its locals are typed as UnityEngine.Object, matching the invoker's type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest follows the same trio. Changing the locals to the derived type would
        /// still bind to the base operators, since AssetBundleManifest is referenced here only
        /// through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioMixer lives in the UnityEngine.Audio namespace, so its stub names include the Audio
        /// segment. The operators themselves still come from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// SetFloat returns a bool, so it takes an InstanceFunctionInvoker rather than an action
        /// invoker. The type arguments run in order: the AudioMixer receiver, the string parameter
        /// name, the float value, and then the bool result last.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_SetFloat()
        {
            string a = null;
            float b = 0;
            ((UnityEngine.Audio.AudioMixer)null).SetFloat(a, b);
            InstanceFunctionInvoker<UnityEngine.Audio.AudioMixer, string, float, bool> c = new InstanceFunctionInvoker<UnityEngine.Audio.AudioMixer, string, float, bool>(null);
            // Arguments follow the invoker's type-argument order: the receiver cast to AudioMixer,
            // then the name, then the value. The second call passes the receiver alone, as in the
            // SetTrigger stub.
            c.Invoke((UnityEngine.Audio.AudioMixer)null, a, b);
            c.Invoke((UnityEngine.Audio.AudioMixer)null);
        }

        /// <summary>
        /// AudioMixerGroup uses the same trio of operators as AudioMixer. Both types sit in
        /// UnityEngine.Audio, which is why the names carry that segment.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot follows the same pattern, with no members of its own referenced. Only
        /// the UnityEngine.Object operators are kept for it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour gets only the UnityEngine.Object operator trio. No member declared on
        /// AudioBehaviour itself is referenced in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// The audio filter components from here on, namely chorus, distortion, echo, high-pass,
        /// low-pass and reverb, each get only the operator trio, and each stub body is the same as
        /// the Animator one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioClip is an asset type rather than a component, but its equality, bool conversion
        /// and inequality still resolve to UnityEngine.Object. The stubs are therefore the same as
        /// the component ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioListener follows the same trio. No listener-specific member is referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone ends the file with the same trio. Like every operator stub above, it
        /// closes the invokers over UnityEngine.Object and bool, not over AudioReverbZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
    }
}
