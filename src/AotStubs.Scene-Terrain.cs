/*
 * Holds parameterless static stubs marked with Unity's Preserve attribute. Each one names a single
 * engine member twice: once as a direct C# call, operator or property access, and once through a
 * Ludiq invoker or accessor whose generic type arguments match that member's signature. The direct
 * use ties the member into the build, and the invoker construction makes a concrete closed generic
 * type appear in code, which matters where generic code is compiled ahead of time. Inputs come
 * from default(...) or null, and every stub returns void and keeps its results only in unused
 * locals. The stubs share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using System.Reflection.Emit;
    using UnityEngine;
    using UnityEngine.Assertions;
    using UnityEngine.Scripting;
    using Ludiq;
    
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the == operator of the Scene struct. Both operands are default(Scene), the
        /// struct's zero value. The invoker's three type arguments read as the two operand types
        /// followed by the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            
            UnityEngine.SceneManagement.Scene left = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene right = default(UnityEngine.SceneManagement.Scene);
            // flag is never read afterwards; the assignment's visible effect is that Scene's own
            // == operator is referenced from code here.
            bool flag = left == right;
            // The invoker is constructed with null as its only argument. What the visible code
            // makes concrete is the closed type StaticFunctionInvoker<Scene, Scene, bool>.
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            // Invoke is called first with a null target plus both operands, then with the null
            // target alone, so both call forms on this closed type appear in code.
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Same layout as the Scene equality stub, but for !=. The invoker's type arguments are
        /// identical, so only the expression on the flag line tells the two stubs apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            
            UnityEngine.SceneManagement.Scene left = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene right = default(UnityEngine.SceneManagement.Scene);
            // The != result is dropped into an unused flag, just as == is in the stub above.
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// GetActiveScene takes no parameters, so the function invoker has one type argument: the
        /// returned Scene.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
        {
            // The returned Scene is discarded rather than stored in a local.
            UnityEngine.SceneManagement.SceneManager.GetActiveScene();
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
            // This call matches the one before it. With no parameters, the two call forms used in
            // the other stubs take the same shape here.
            staticFunctionInvoker.Invoke(null);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the LoadScene overload that takes a scene name and a LoadSceneMode. In this
        /// class the suffixless name, _0 and _1 mark the three LoadScene overloads covered.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            
            // default(string) is null, so the direct call below passes a null scene name.
            System.String sceneName = default(System.String);
            // The mode is written out as LoadSceneMode.Single, so the direct call uses the full
            // two-argument form.
            UnityEngine.SceneManagement.LoadSceneMode loadSceneMode = UnityEngine.SceneManagement.LoadSceneMode.Single;
            UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName, loadSceneMode);
            // LoadScene returns void, so an action invoker is used. Its type arguments list only
            // the two parameters, with no result type at the end as the function invokers have.
            StaticActionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode> staticActionInvoker = new StaticActionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode>(null);
            // The first Invoke passes the same null name and Single mode as the direct call, after
            // the null target.
            staticActionInvoker.Invoke(null, sceneName, loadSceneMode);
            staticActionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the LoadScene overload that takes a build index.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
        {
            
            // default(int) is 0, so the direct call below names build index 0.
            System.Int32 sceneBuildIndex = default(System.Int32);
            UnityEngine.SceneManagement.SceneManager.LoadScene(sceneBuildIndex);
            // The single type argument, int, mirrors this overload's one parameter and void
            // return.
            StaticActionInvoker<System.Int32> staticActionInvoker = new StaticActionInvoker<System.Int32>(null);
            staticActionInvoker.Invoke(null, sceneBuildIndex);
            staticActionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the name-only LoadScene overload. It takes no LoadSceneMode, so its action
        /// invoker has one type argument instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_1()
        {
            
            System.String sceneName = default(System.String);
            // The scene name is again default(string), which is null.
            UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName);
            StaticActionInvoker<System.String> staticActionInvoker = new StaticActionInvoker<System.String>(null);
            staticActionInvoker.Invoke(null, sceneName);
            staticActionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// LoadSceneAsync returns an AsyncOperation, so unlike the LoadScene stubs this one uses a
        /// function invoker. Its last type argument, AsyncOperation, follows string and
        /// LoadSceneMode.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync()
        {
            
            System.String sceneName = default(System.String);
            UnityEngine.SceneManagement.LoadSceneMode loadSceneMode = UnityEngine.SceneManagement.LoadSceneMode.Single;
            // asyncOperation is assigned but never read. The mode is Single, matching the
            // synchronous two-argument stub.
            UnityEngine.AsyncOperation asyncOperation = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(sceneName, loadSceneMode);
            StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation> staticFunctionInvoker = new StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation>(null);
            // The arguments passed here are the same null name and Single mode used in the direct
            // call.
            staticFunctionInvoker.Invoke(null, sceneName, loadSceneMode);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the string-only LoadSceneAsync overload. The invoker's type arguments are the
        /// parameter, string, then the AsyncOperation result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_0()
        {
            
            System.String sceneName = default(System.String);
            // The name is null here too, because it comes from default(string).
            UnityEngine.AsyncOperation asyncOperation = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(sceneName);
            StaticFunctionInvoker<System.String, UnityEngine.AsyncOperation> staticFunctionInvoker = new StaticFunctionInvoker<System.String, UnityEngine.AsyncOperation>(null);
            staticFunctionInvoker.Invoke(null, sceneName);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the build-index LoadSceneAsync overload. The invoker's type arguments are int
        /// then AsyncOperation, and the index used is default(int), which is 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_1()
        {
            
            System.Int32 sceneBuildIndex = default(System.Int32);
            UnityEngine.AsyncOperation asyncOperation = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(sceneBuildIndex);
            // This is the same closed-type pattern as the string overload above, with int in the
            // parameter position.
            StaticFunctionInvoker<System.Int32, UnityEngine.AsyncOperation> staticFunctionInvoker = new StaticFunctionInvoker<System.Int32, UnityEngine.AsyncOperation>(null);
            staticFunctionInvoker.Invoke(null, sceneBuildIndex);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub listed under ScriptableObject. The operands are typed as
        /// UnityEngine.Object, so == binds to the operator declared on that base class. As a
        /// result, the invoker type here matches every other UnityEngine.Object stub below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            
            // UnityEngine.Object is a class, so default gives a null reference and both operands
            // are null.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            // The invoker is StaticFunctionInvoker<Object, Object, bool>. This same closed type
            // recurs unchanged in every equality and inequality stub from here on.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for ScriptableObject. The cast to bool on a UnityEngine.Object uses the
        /// conversion operator declared on that class, and the invoker's type arguments are Object
        /// then bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            // The conversion is spelled as an explicit cast. Its bool result goes into a local
            // that is never read.
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand function invoker is called with a null target and the null object,
            // then with the target alone.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ScriptableObject. It follows the equality stub exactly except for
        /// the != on the flag line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Shader receives the same three stubs as ScriptableObject: equality, conversion and
        /// inequality. The bodies use UnityEngine.Object operands, so only the method name ties
        /// them to Shader.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stub for Shader matches the ScriptableObject one line for line. Its
        /// invoker again has Object then bool as type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Shader, again declared on UnityEngine.Object operands that default to
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// ShaderVariantCollection follows the same equality, conversion and inequality pattern.
        /// The method names change, while the operand and invoker types stay UnityEngine.Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stub for ShaderVariantCollection casts a null UnityEngine.Object to bool,
        /// as the other conversion stubs do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ShaderVariantCollection. Its invoker is constructed and called in
        /// the same order as the equality one: operands first, then the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SkinnedMeshRenderer stubs start here. As with the earlier types, the operators come from
        /// the UnityEngine.Object base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for SkinnedMeshRenderer, with the same body as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for SkinnedMeshRenderer, using two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Skybox equality stub. Only the method name differs from the other UnityEngine.Object
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Skybox conversion stub. The bool cast and the Object-to-bool invoker repeat here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Skybox inequality stub, completing the three operator stubs for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SliderJoint2D equality stub. The operands are still typed as the base UnityEngine.Object
        /// rather than as SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SliderJoint2D conversion stub, following the same cast-then-invoke sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SliderJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SparseTexture equality stub. The same null operands and the same closed invoker type are
        /// used again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SparseTexture conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SparseTexture inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider equality stub. The bodies in this group are identical to those of every
        /// type above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint equality stub. Its 2D counterpart follows as a separate group with its own
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint2D equality stub. Its body is identical to the SpringJoint one, because both
        /// use UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Sprite equality stub, with two null UnityEngine.Object operands compared with ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Sprite conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Sprite inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpriteMask equality stub. It follows the same three-stub grouping as the other types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpriteMask conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpriteMask inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Property stub rather than operator stub. The material property is reached through a
        /// variable typed as Renderer, the class named as the accessor's declaring type below, even
        /// though the method name mentions SpriteRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_material()
        {
            
            // default(Renderer) is null because Renderer is a class.
            UnityEngine.Renderer renderer = default(UnityEngine.Renderer);
            // The getter is read into an unused local and the setter is then given null, so both
            // accessors of material are used directly.
            UnityEngine.Material material = renderer.material;
            renderer.material = null;
            // InstancePropertyAccessor takes the declaring type first and the property type
            // second, giving InstancePropertyAccessor<Renderer, Material>.
            InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material> instancePropertyAccessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
            // GetValue and SetValue mirror the direct get and set above, in the same order, on the
            // same renderer variable and with the same null value.
            instancePropertyAccessor.GetValue(renderer);
            instancePropertyAccessor.SetValue(renderer, null);
        }
        
        /// <summary>
        /// SpriteRenderer's operator stubs follow its property stub. Like the others, they use
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpriteRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpriteRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SurfaceEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SurfaceEffector2D conversion stub, casting a null Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SurfaceEffector2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// TargetJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// TargetJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            
            UnityEngine.Object obj = default(UnityEngine.Object);
            bool flag = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// TargetJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Terrain equality stub. It is the only Terrain member covered in this class body, and it
        /// uses the same null UnityEngine.Object operands and the same three-argument function
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool flag = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
    }
    
}
