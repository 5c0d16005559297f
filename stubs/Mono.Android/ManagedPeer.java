// Stand-in for the Mono.Android runtime over a desktop JVM: the Java peer of a managed object that
// implements bound interfaces. The peer is a java.lang.reflect.Proxy over those interfaces; each call
// on it goes, by name and JNI signature, to the managed runtime's native dispatch.
package android.runtime;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
    private final long id;

    private ManagedPeer(long id) {
        this.id = id;
    }

    public static Object create(long id, Class<?>[] interfaces) {
        return Proxy.newProxyInstance(ManagedPeer.class.getClassLoader(), interfaces, new ManagedPeer(id));
    }

    /** The id of the managed object whose peer this is, or 0. */
    public static long idOf(Object value) {
        return value != null && Proxy.isProxyClass(value.getClass())
                && Proxy.getInvocationHandler(value) instanceof ManagedPeer peer ? peer.id : 0;
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: return "ManagedPeer#" + id;
            }
        }
        long result = dispatch(id, proxy, method.getName(), signature(method), args == null ? new Object[0] : args);
        Class<?> type = method.getReturnType();
        return type == int.class ? (Object) (int) result : type == boolean.class ? (Object) (result != 0) : null;
    }

    private static String signature(Method method) {
        StringBuilder signature = new StringBuilder("(");
        for (Class<?> type : method.getParameterTypes())
            signature.append(descriptor(type));
        return signature.append(')').append(descriptor(method.getReturnType())).toString();
    }

    private static String descriptor(Class<?> type) {
        if (type.isArray())
            return type.getName().replace('.', '/');
        if (type.isPrimitive())
            return type == void.class ? "V" : type == boolean.class ? "Z" : type == long.class ? "J"
                    : type.getName().substring(0, 1).toUpperCase();
        return "L" + type.getName().replace('.', '/') + ";";
    }

    private static native long dispatch(long id, Object proxy, String name, String signature, Object[] args);
}
