/* Stand-in for the emulator's native core, a separate native program that cannot be had here.
 * Like the core's attach exports, attach_<shape> keeps the function pointer it is handed.
 * call_<shape> takes the callback's own arguments, calls the kept callback with them and
 * returns what it returns, as the core does when it calls back into managed code. */
#include <stdint.h>

typedef intptr_t (*FuncIntPtrUInt32StringInt32String)(uint32_t, const char *, int32_t, const char *);
typedef intptr_t (*FuncIntPtrUInt64Int32IntPtrUInt64)(uint64_t, int32_t, intptr_t, uint64_t);

static FuncIntPtrUInt32StringInt32String keptUInt32StringInt32String;
static FuncIntPtrUInt64Int32IntPtrUInt64 keptUInt64Int32IntPtrUInt64;

void attach_FuncIntPtrUInt32StringInt32String(FuncIntPtrUInt32StringInt32String callback)
{
    keptUInt32StringInt32String = callback;
}

intptr_t call_FuncIntPtrUInt32StringInt32String(uint32_t param0, const char *param1, int32_t param2, const char *param3)
{
    return keptUInt32StringInt32String(param0, param1, param2, param3);
}

void attach_FuncIntPtrUInt64Int32IntPtrUInt64(FuncIntPtrUInt64Int32IntPtrUInt64 callback)
{
    keptUInt64Int32IntPtrUInt64 = callback;
}

intptr_t call_FuncIntPtrUInt64Int32IntPtrUInt64(uint64_t param0, int32_t param1, intptr_t param2, uint64_t param3)
{
    return keptUInt64Int32IntPtrUInt64(param0, param1, param2, param3);
}
