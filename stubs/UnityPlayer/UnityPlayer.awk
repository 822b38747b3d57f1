# Stands in for the native Unity player: writes C that exports each PInvokeCalls entry, keeps its last call as text and returns zero.
# Usage: awk -f UnityPlayer.awk PInvokeCalls.cs > UnityPlayer.c
BEGIN {
    ctype["void"] = "void"; ctype["bool"] = "int32_t"; ctype["byte"] = "uint8_t"; ctype["sbyte"] = "int8_t"
    ctype["short"] = "int16_t"; ctype["ushort"] = "uint16_t"; ctype["char"] = "uint16_t"; ctype["int"] = "int32_t"
    ctype["uint"] = "uint32_t"; ctype["long"] = "int64_t"; ctype["ulong"] = "uint64_t"; ctype["float"] = "float"
    ctype["double"] = "double"; ctype["IntPtr"] = "void*"; ctype["string"] = "const uint16_t*"
    print "#include <stdint.h>"
    print "#include <stdio.h>"
    print "static char lastCall[1024];"
    print "const char* UnityPlayer_LastCall(void) { return lastCall; }"
}
/static extern / {
    sub(/.*static extern /, ""); sub(/\);.*/, "")
    split($0, head, "(")
    split(head[1], sig, " ")
    ret = sig[1]; name = sig[2]
    n = split(head[2], params, ", ")
    cparams = ""; formats = ""; values = ""
    for (i = 1; i <= n; i++) {
        split(params[i], p, " ")
        cparams = cparams (i > 1 ? ", " : "") ctype[p[1]] " a" i
        formats = formats (i > 1 ? ", " : "")
        if (p[1] == "float" || p[1] == "double") { formats = formats "%g"; values = values ", (double)a" i }
        else if (p[1] ~ /^(byte|ushort|char|uint|ulong)$/) { formats = formats "%llu"; values = values ", (unsigned long long)a" i }
        else if (p[1] == "IntPtr") { formats = formats "%lld"; values = values ", (long long)(intptr_t)a" i }
        else { formats = formats "%lld"; values = values ", (long long)a" i }
    }
    printf "%s %s(%s)\n{\n    snprintf(lastCall, sizeof lastCall, \"%s(%s)\"%s);\n", ctype[ret], name, (n ? cparams : "void"), name, formats, values
    if (ret != "void") print "    return 0;"
    print "}"
}
