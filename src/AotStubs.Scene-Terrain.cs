namespace Ludiq.Generated.Aot
{
    using System;
    using System.Reflection.Emit;
    using UnityEngine;
    using UnityEngine.Assertions;
    using UnityEngine.Scripting;
    using Ludiq;
    
    /// <summary>
    /// Everything in this class is marked [Preserve] so that managed code stripping keeps it. What
    /// matters is not what the bodies do when run. The ahead-of-time compiler must see each engine
    /// member, and each invoker generic instantiation, written out with concrete types, because
    /// that code cannot be generated at run time.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            
            // Scene is a struct, so default gives a value of the right type without a real scene.
            // Only the type is needed here.
            UnityEngine.SceneManagement.Scene scene84338 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene scene84339 = default(UnityEngine.SceneManagement.Scene);
            // A bare comparison is not a valid C# statement, so the result goes into a local. The
            // operator call is what keeps Scene's equality operator from being stripped.
            bool flag84340 = scene84338 == scene84339;
            // The type arguments must match the reflected signature exactly, with the return type
            // last: two Scene parameters returning bool. Any other instantiation here would leave
            // the one the visual scripts request uncompiled.
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> staticFunctionInvoker84341 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            // Both Invoke overloads are referenced so that each is compiled for this
            // instantiation. The argument values are defaults and play no part in what is kept.
            staticFunctionInvoker84341.Invoke(null, scene84338, scene84339);
            staticFunctionInvoker84341.Invoke(null);
        }
        
        /// <summary>
        /// Inequality is a separate operator method from equality, so it needs its own direct use
        /// and its own invoker. Keeping only the equality stub would not preserve this one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            
            UnityEngine.SceneManagement.Scene scene84342 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene scene84343 = default(UnityEngine.SceneManagement.Scene);
            bool flag84344 = scene84342 != scene84343;
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> staticFunctionInvoker84345 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            staticFunctionInvoker84345.Invoke(null, scene84342, scene84343);
            staticFunctionInvoker84345.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
        {
            // A method call is a valid statement on its own, so unlike the operator stubs no local
            // is needed to hold the result.
            UnityEngine.SceneManagement.SceneManager.GetActiveScene();
            // This instantiation has only a return type argument because GetActiveScene takes no
            // parameters.
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene> staticFunctionInvoker84369 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
            staticFunctionInvoker84369.Invoke(null);
            staticFunctionInvoker84369.Invoke(null);
        }
        
        /// <summary>
        /// LoadScene has several overloads, and reflection binds to one by its parameter list, so
        /// each overload gets its own stub. The numeric suffixes only keep the stub names distinct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            
            // Only the String parameter type matters here, not the value it holds.
            System.String str84370 = default(System.String);
            // Any LoadSceneMode value would serve. Only the parameter type decides what is kept.
            UnityEngine.SceneManagement.LoadSceneMode loadSceneMode84371 = UnityEngine.SceneManagement.LoadSceneMode.Single;
            UnityEngine.SceneManagement.SceneManager.LoadScene(str84370, loadSceneMode84371);
            // StaticActionInvoker has no return type argument because LoadScene returns void. Its
            // two type arguments follow the string-and-mode overload exactly.
            StaticActionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode> staticActionInvoker84372 = new StaticActionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode>(null);
            staticActionInvoker84372.Invoke(null, str84370, loadSceneMode84371);
            staticActionInvoker84372.Invoke(null);
        }
        
        /// <summary>
        /// This is the LoadScene overload taking a build index as Int32. The action invoker's
        /// single type argument matches it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
        {
            
            System.Int32 int84373 = default(System.Int32);
            UnityEngine.SceneManagement.SceneManager.LoadScene(int84373);
            // Int32 is a value type. Generic code over value types cannot be shared with
            // reference-type instantiations, so this one must be compiled ahead of time
            // explicitly.
            StaticActionInvoker<System.Int32> staticActionInvoker84376 = new StaticActionInvoker<System.Int32>(null);
            staticActionInvoker84376.Invoke(null, int84373);
            staticActionInvoker84376.Invoke(null);
        }
        
        /// <summary>
        /// This is the LoadScene overload taking only a scene name. It is a different method from
        /// the string-and-mode overload, so it is kept separately.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_1()
        {
            
            System.String str84374 = default(System.String);
            UnityEngine.SceneManagement.SceneManager.LoadScene(str84374);
            StaticActionInvoker<System.String> staticActionInvoker84377 = new StaticActionInvoker<System.String>(null);
            staticActionInvoker84377.Invoke(null, str84374);
            staticActionInvoker84377.Invoke(null);
        }
        
        /// <summary>
        /// This is the LoadSceneAsync overload taking a name and a mode. It is a function invoker,
        /// since the call returns an AsyncOperation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync()
        {
            
            System.String str84378 = default(System.String);
            UnityEngine.SceneManagement.LoadSceneMode loadSceneMode84379 = UnityEngine.SceneManagement.LoadSceneMode.Single;
            // The returned AsyncOperation becomes the last type argument of the invoker below, in
            // the return-type position.
            UnityEngine.AsyncOperation async84380 = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(str84378, loadSceneMode84379);
            StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation> staticFunctionInvoker84381 = new StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation>(null);
            staticFunctionInvoker84381.Invoke(null, str84378, loadSceneMode84379);
            staticFunctionInvoker84381.Invoke(null);
        }
        
        /// <summary>
        /// This is the LoadSceneAsync overload taking only a scene name. Its invoker has two type
        /// arguments: the String parameter and the AsyncOperation result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_0()
        {
            
            System.String str84382 = default(System.String);
            UnityEngine.AsyncOperation async84384 = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(str84382);
            StaticFunctionInvoker<System.String, UnityEngine.AsyncOperation> staticFunctionInvoker84385 = new StaticFunctionInvoker<System.String, UnityEngine.AsyncOperation>(null);
            staticFunctionInvoker84385.Invoke(null, str84382);
            staticFunctionInvoker84385.Invoke(null);
        }
        
        /// <summary>
        /// This is the LoadSceneAsync overload taking a build index. Int32 makes this a value-type
        /// instantiation that must exist ahead of time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_1()
        {
            
            System.Int32 int84386 = default(System.Int32);
            UnityEngine.AsyncOperation async84388 = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(int84386);
            StaticFunctionInvoker<System.Int32, UnityEngine.AsyncOperation> staticFunctionInvoker84389 = new StaticFunctionInvoker<System.Int32, UnityEngine.AsyncOperation>(null);
            staticFunctionInvoker84389.Invoke(null, int84386);
            staticFunctionInvoker84389.Invoke(null);
        }
        
        /// <summary>
        /// The ScriptableObject comparison stubs start here. All three resolve to
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            
            UnityEngine.Object object84390 = default(UnityEngine.Object);
            UnityEngine.Object object84391 = default(UnityEngine.Object);
            // The equality operator is declared on UnityEngine.Object, so the operands and the
            // invoker are typed Object even though the stub is named for ScriptableObject. Every
            // op_Equality, op_Inequality and op_Implicit stub below follows this pattern for its
            // own type.
            bool flag84392 = object84390 == object84391;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84393 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84393.Invoke(null, object84390, object84391);
            staticFunctionInvoker84393.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps the implicit bool conversion used when a ScriptableObject is tested as a
        /// condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            
            UnityEngine.Object object84394 = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit conversion to bool, which is the method
            // op_Implicit names. Without the cast, that conversion could be stripped.
            bool flag84395 = (bool)object84394;
            // The instantiation has one Object parameter and a bool result, matching the
            // conversion operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84396 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84396.Invoke(null, object84394);
            staticFunctionInvoker84396.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            
            UnityEngine.Object object84397 = default(UnityEngine.Object);
            UnityEngine.Object object84398 = default(UnityEngine.Object);
            bool flag84399 = object84397 != object84398;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84400 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84400.Invoke(null, object84397, object84398);
            staticFunctionInvoker84400.Invoke(null);
        }
        
        /// <summary>
        /// Shader comparisons resolve to the UnityEngine.Object operators, so this stub and the two
        /// after it are typed Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            
            UnityEngine.Object object84401 = default(UnityEngine.Object);
            UnityEngine.Object object84402 = default(UnityEngine.Object);
            bool flag84403 = object84401 == object84402;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84404 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84404.Invoke(null, object84401, object84402);
            staticFunctionInvoker84404.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            
            UnityEngine.Object object84405 = default(UnityEngine.Object);
            bool flag84406 = (bool)object84405;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84407 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84407.Invoke(null, object84405);
            staticFunctionInvoker84407.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            
            UnityEngine.Object object84408 = default(UnityEngine.Object);
            UnityEngine.Object object84409 = default(UnityEngine.Object);
            bool flag84410 = object84408 != object84409;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84411 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84411.Invoke(null, object84408, object84409);
            staticFunctionInvoker84411.Invoke(null);
        }
        
        /// <summary>
        /// ShaderVariantCollection comparisons also go through UnityEngine.Object. The same Object
        /// instantiations are listed again under this type's stub names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            
            UnityEngine.Object object84412 = default(UnityEngine.Object);
            UnityEngine.Object object84413 = default(UnityEngine.Object);
            bool flag84414 = object84412 == object84413;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84415 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84415.Invoke(null, object84412, object84413);
            staticFunctionInvoker84415.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            
            UnityEngine.Object object84416 = default(UnityEngine.Object);
            bool flag84417 = (bool)object84416;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84418 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84418.Invoke(null, object84416);
            staticFunctionInvoker84418.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            
            UnityEngine.Object object84419 = default(UnityEngine.Object);
            UnityEngine.Object object84420 = default(UnityEngine.Object);
            bool flag84421 = object84419 != object84420;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84422 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84422.Invoke(null, object84419, object84420);
            staticFunctionInvoker84422.Invoke(null);
        }
        
        /// <summary>
        /// SkinnedMeshRenderer equality, conversion and inequality are covered here, all typed as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            
            UnityEngine.Object object84423 = default(UnityEngine.Object);
            UnityEngine.Object object84424 = default(UnityEngine.Object);
            bool flag84425 = object84423 == object84424;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84426 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84426.Invoke(null, object84423, object84424);
            staticFunctionInvoker84426.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            
            UnityEngine.Object object84427 = default(UnityEngine.Object);
            bool flag84428 = (bool)object84427;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84429 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84429.Invoke(null, object84427);
            staticFunctionInvoker84429.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            
            UnityEngine.Object object84430 = default(UnityEngine.Object);
            UnityEngine.Object object84431 = default(UnityEngine.Object);
            bool flag84432 = object84430 != object84431;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84433 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84433.Invoke(null, object84430, object84431);
            staticFunctionInvoker84433.Invoke(null);
        }
        
        /// <summary>
        /// Skybox comparisons are covered by the same Object-typed pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            
            UnityEngine.Object object84434 = default(UnityEngine.Object);
            UnityEngine.Object object84435 = default(UnityEngine.Object);
            bool flag84436 = object84434 == object84435;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84437.Invoke(null, object84434, object84435);
            staticFunctionInvoker84437.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            
            UnityEngine.Object object84438 = default(UnityEngine.Object);
            bool flag84439 = (bool)object84438;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84440 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84440.Invoke(null, object84438);
            staticFunctionInvoker84440.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            
            UnityEngine.Object object84441 = default(UnityEngine.Object);
            UnityEngine.Object object84442 = default(UnityEngine.Object);
            bool flag84443 = object84441 != object84442;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84444 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84444.Invoke(null, object84441, object84442);
            staticFunctionInvoker84444.Invoke(null);
        }
        
        /// <summary>
        /// SliderJoint2D comparisons resolve to the UnityEngine.Object operators. The three stubs
        /// follow the same order: equality, implicit bool, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            
            UnityEngine.Object object84445 = default(UnityEngine.Object);
            UnityEngine.Object object84446 = default(UnityEngine.Object);
            bool flag84447 = object84445 == object84446;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84448 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84448.Invoke(null, object84445, object84446);
            staticFunctionInvoker84448.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            
            UnityEngine.Object object84449 = default(UnityEngine.Object);
            bool flag84450 = (bool)object84449;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84451 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84451.Invoke(null, object84449);
            staticFunctionInvoker84451.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            
            UnityEngine.Object object84452 = default(UnityEngine.Object);
            UnityEngine.Object object84453 = default(UnityEngine.Object);
            bool flag84454 = object84452 != object84453;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84455 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84455.Invoke(null, object84452, object84453);
            staticFunctionInvoker84455.Invoke(null);
        }
        
        /// <summary>
        /// SparseTexture comparisons are kept through the UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            
            UnityEngine.Object object84456 = default(UnityEngine.Object);
            UnityEngine.Object object84457 = default(UnityEngine.Object);
            bool flag84458 = object84456 == object84457;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84459 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84459.Invoke(null, object84456, object84457);
            staticFunctionInvoker84459.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            
            UnityEngine.Object object84460 = default(UnityEngine.Object);
            bool flag84461 = (bool)object84460;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84462 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84462.Invoke(null, object84460);
            staticFunctionInvoker84462.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            
            UnityEngine.Object object84463 = default(UnityEngine.Object);
            UnityEngine.Object object84464 = default(UnityEngine.Object);
            bool flag84465 = object84463 != object84464;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84466 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84466.Invoke(null, object84463, object84464);
            staticFunctionInvoker84466.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider comparisons are kept through the UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            
            UnityEngine.Object object84467 = default(UnityEngine.Object);
            UnityEngine.Object object84468 = default(UnityEngine.Object);
            bool flag84469 = object84467 == object84468;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84470 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84470.Invoke(null, object84467, object84468);
            staticFunctionInvoker84470.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            
            UnityEngine.Object object84471 = default(UnityEngine.Object);
            bool flag84472 = (bool)object84471;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84473 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84473.Invoke(null, object84471);
            staticFunctionInvoker84473.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            
            UnityEngine.Object object84474 = default(UnityEngine.Object);
            UnityEngine.Object object84475 = default(UnityEngine.Object);
            bool flag84476 = object84474 != object84475;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84477 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84477.Invoke(null, object84474, object84475);
            staticFunctionInvoker84477.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint comparisons are kept here. The 2D joint has its own stubs below with
        /// identical Object types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            
            UnityEngine.Object object84478 = default(UnityEngine.Object);
            UnityEngine.Object object84479 = default(UnityEngine.Object);
            bool flag84480 = object84478 == object84479;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84481 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84481.Invoke(null, object84478, object84479);
            staticFunctionInvoker84481.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            
            UnityEngine.Object object84482 = default(UnityEngine.Object);
            bool flag84483 = (bool)object84482;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84484 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84484.Invoke(null, object84482);
            staticFunctionInvoker84484.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            
            UnityEngine.Object object84485 = default(UnityEngine.Object);
            UnityEngine.Object object84486 = default(UnityEngine.Object);
            bool flag84487 = object84485 != object84486;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84488 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84488.Invoke(null, object84485, object84486);
            staticFunctionInvoker84488.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint2D stubs repeat the Object-typed pattern under that type's name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            
            UnityEngine.Object object84489 = default(UnityEngine.Object);
            UnityEngine.Object object84490 = default(UnityEngine.Object);
            bool flag84491 = object84489 == object84490;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84492 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84492.Invoke(null, object84489, object84490);
            staticFunctionInvoker84492.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            
            UnityEngine.Object object84493 = default(UnityEngine.Object);
            bool flag84494 = (bool)object84493;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84495 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84495.Invoke(null, object84493);
            staticFunctionInvoker84495.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            
            UnityEngine.Object object84496 = default(UnityEngine.Object);
            UnityEngine.Object object84497 = default(UnityEngine.Object);
            bool flag84498 = object84496 != object84497;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84499 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84499.Invoke(null, object84496, object84497);
            staticFunctionInvoker84499.Invoke(null);
        }
        
        /// <summary>
        /// Sprite comparisons and the bool conversion resolve to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            
            UnityEngine.Object object84500 = default(UnityEngine.Object);
            UnityEngine.Object object84501 = default(UnityEngine.Object);
            bool flag84502 = object84500 == object84501;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84503 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84503.Invoke(null, object84500, object84501);
            staticFunctionInvoker84503.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            
            UnityEngine.Object object84504 = default(UnityEngine.Object);
            bool flag84505 = (bool)object84504;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84506 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84506.Invoke(null, object84504);
            staticFunctionInvoker84506.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            
            UnityEngine.Object object84507 = default(UnityEngine.Object);
            UnityEngine.Object object84508 = default(UnityEngine.Object);
            bool flag84509 = object84507 != object84508;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84510 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84510.Invoke(null, object84507, object84508);
            staticFunctionInvoker84510.Invoke(null);
        }
        
        /// <summary>
        /// SpriteMask comparisons resolve to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            
            UnityEngine.Object object84511 = default(UnityEngine.Object);
            UnityEngine.Object object84512 = default(UnityEngine.Object);
            bool flag84513 = object84511 == object84512;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84514 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84514.Invoke(null, object84511, object84512);
            staticFunctionInvoker84514.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            
            UnityEngine.Object object84515 = default(UnityEngine.Object);
            bool flag84516 = (bool)object84515;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84517 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84517.Invoke(null, object84515);
            staticFunctionInvoker84517.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            
            UnityEngine.Object object84518 = default(UnityEngine.Object);
            UnityEngine.Object object84519 = default(UnityEngine.Object);
            bool flag84520 = object84518 != object84519;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84521 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84521.Invoke(null, object84518, object84519);
            staticFunctionInvoker84521.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps the material property reached through SpriteRenderer. Both the getter
        /// and the setter are preserved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_material()
        {
            
            UnityEngine.Renderer renderer84522 = default(UnityEngine.Renderer);
            // Reading the property and then assigning it references both the getter and the
            // setter. Dropping either line lets stripping remove that half of the property.
            UnityEngine.Material material84523 = renderer84522.material;
            renderer84522.material = null;
            // The material property is declared on Renderer, so the accessor is typed Renderer and
            // Material rather than SpriteRenderer. Narrowing these types would produce an
            // instantiation that reflection over Renderer never asks for.
            InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material> instancePropertyAccessor84525 = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
            // GetValue and SetValue exercise both directions of the accessor instantiation,
            // mirroring the direct get and set above.
            instancePropertyAccessor84525.GetValue(renderer84522);
            instancePropertyAccessor84525.SetValue(renderer84522, null);
        }
        
        /// <summary>
        /// SpriteRenderer's own comparison stubs follow, typed as UnityEngine.Object like the
        /// others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            
            UnityEngine.Object object84526 = default(UnityEngine.Object);
            UnityEngine.Object object84527 = default(UnityEngine.Object);
            bool flag84528 = object84526 == object84527;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84529 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84529.Invoke(null, object84526, object84527);
            staticFunctionInvoker84529.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            
            UnityEngine.Object object84530 = default(UnityEngine.Object);
            bool flag84531 = (bool)object84530;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84532 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84532.Invoke(null, object84530);
            staticFunctionInvoker84532.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            
            UnityEngine.Object object84533 = default(UnityEngine.Object);
            UnityEngine.Object object84534 = default(UnityEngine.Object);
            bool flag84535 = object84533 != object84534;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84536 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84536.Invoke(null, object84533, object84534);
            staticFunctionInvoker84536.Invoke(null);
        }
        
        /// <summary>
        /// SurfaceEffector2D comparisons resolve to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            
            UnityEngine.Object object84537 = default(UnityEngine.Object);
            UnityEngine.Object object84538 = default(UnityEngine.Object);
            bool flag84539 = object84537 == object84538;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84540 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84540.Invoke(null, object84537, object84538);
            staticFunctionInvoker84540.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            
            UnityEngine.Object object84541 = default(UnityEngine.Object);
            bool flag84542 = (bool)object84541;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84543 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84543.Invoke(null, object84541);
            staticFunctionInvoker84543.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            
            UnityEngine.Object object84544 = default(UnityEngine.Object);
            UnityEngine.Object object84545 = default(UnityEngine.Object);
            bool flag84546 = object84544 != object84545;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84547 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84547.Invoke(null, object84544, object84545);
            staticFunctionInvoker84547.Invoke(null);
        }
        
        /// <summary>
        /// TargetJoint2D comparisons resolve to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            
            UnityEngine.Object object84548 = default(UnityEngine.Object);
            UnityEngine.Object object84549 = default(UnityEngine.Object);
            bool flag84550 = object84548 == object84549;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84551 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84551.Invoke(null, object84548, object84549);
            staticFunctionInvoker84551.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            
            UnityEngine.Object object84552 = default(UnityEngine.Object);
            bool flag84553 = (bool)object84552;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker84554 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker84554.Invoke(null, object84552);
            staticFunctionInvoker84554.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            
            UnityEngine.Object object84555 = default(UnityEngine.Object);
            UnityEngine.Object object84556 = default(UnityEngine.Object);
            bool flag84557 = object84555 != object84556;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84558 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84558.Invoke(null, object84555, object84556);
            staticFunctionInvoker84558.Invoke(null);
        }
        
        /// <summary>
        /// Terrain equality resolves to the UnityEngine.Object operator, with the same invoker
        /// instantiation as the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            
            UnityEngine.Object object84559 = default(UnityEngine.Object);
            UnityEngine.Object object84560 = default(UnityEngine.Object);
            bool flag84561 = object84559 == object84560;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker84562 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker84562.Invoke(null, object84559, object84560);
            staticFunctionInvoker84562.Invoke(null);
        }
        
    }
    
}
