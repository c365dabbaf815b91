/*
 * Stand-in for ole32's CoCreateInstance, for running the interop classes under Mono where the
 * drawing application is not installed. CoCreateInstance hands the class id to the managed
 * factory that the stand-in host (stubs/Host) registers. It also makes the native IEnumVARIANT
 * that the host's collections return from GetEnumerator: each call of Next, Skip, Reset and
 * Clone goes back to the host, which fills the VARIANTs from the items it holds.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

#define S_OK 0
#define S_FALSE 1
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define CLASS_E_NOTREGISTERED ((HRESULT)0x80040154)

typedef HRESULT (*factory_fn)(const GUID *clsid, const GUID *iid, void **ppv);
/* Next fills one VARIANT and returns S_OK, or S_FALSE at the end. */
typedef HRESULT (*next_fn)(int32_t cursor, void *variant);
typedef HRESULT (*skip_fn)(int32_t cursor, uint32_t count);
typedef void (*reset_fn)(int32_t cursor);
typedef int32_t (*clone_fn)(int32_t cursor);
typedef void (*release_fn)(int32_t cursor);

static factory_fn factory;
static next_fn on_next;
static skip_fn on_skip;
static reset_fn on_reset;
static clone_fn on_clone;
static release_fn on_release;

void StubSetFactory(factory_fn f) { factory = f; }

void StubSetEnumerator(next_fn n, skip_fn s, reset_fn r, clone_fn c, release_fn rel)
{
	on_next = n; on_skip = s; on_reset = r; on_clone = c; on_release = rel;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **ppv)
{
	(void)outer; (void)context;
	if (!ppv)
		return E_POINTER;
	*ppv = NULL;
	return factory ? factory(clsid, iid, ppv) : CLASS_E_NOTREGISTERED;
}

typedef struct EnumVariant EnumVariant;
typedef struct {
	HRESULT (*QueryInterface)(EnumVariant *, const GUID *, void **);
	uint32_t (*AddRef)(EnumVariant *);
	uint32_t (*Release)(EnumVariant *);
	HRESULT (*Next)(EnumVariant *, uint32_t, void *, uint32_t *);
	HRESULT (*Skip)(EnumVariant *, uint32_t);
	HRESULT (*Reset)(EnumVariant *);
	HRESULT (*Clone)(EnumVariant *, EnumVariant **);
} EnumVariantVtbl;

struct EnumVariant {
	const EnumVariantVtbl *vtbl;
	int32_t refs;
	int32_t cursor;
};

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IEnumVARIANT = { 0x00020404, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

/* A VARIANT is 16 bytes on 32-bit targets and 24 on 64-bit ones. */
#define VARIANT_SIZE (sizeof(void *) == 8 ? 24 : 16)

static uint32_t ev_add_ref(EnumVariant *self) { return (uint32_t)++self->refs; }

static uint32_t ev_release(EnumVariant *self)
{
	int32_t refs = --self->refs;
	if (refs == 0) {
		on_release(self->cursor);
		free(self);
	}
	return (uint32_t)refs;
}

static HRESULT ev_query_interface(EnumVariant *self, const GUID *iid, void **ppv)
{
	if (!ppv)
		return E_POINTER;
	if (!memcmp(iid, &IID_IUnknown, sizeof(GUID)) || !memcmp(iid, &IID_IEnumVARIANT, sizeof(GUID))) {
		ev_add_ref(self);
		*ppv = self;
		return S_OK;
	}
	*ppv = NULL;
	return E_NOINTERFACE;
}

static HRESULT ev_next(EnumVariant *self, uint32_t count, void *variants, uint32_t *fetched)
{
	uint32_t done = 0;
	while (done < count && on_next(self->cursor, (char *)variants + done * VARIANT_SIZE) == S_OK)
		done++;
	if (fetched)
		*fetched = done;
	return done == count ? S_OK : S_FALSE;
}

static HRESULT ev_skip(EnumVariant *self, uint32_t count) { return on_skip(self->cursor, count); }

static HRESULT ev_reset(EnumVariant *self)
{
	on_reset(self->cursor);
	return S_OK;
}

EnumVariant *StubNewEnumVariant(int32_t cursor);

static HRESULT ev_clone(EnumVariant *self, EnumVariant **copy)
{
	if (!copy)
		return E_POINTER;
	*copy = StubNewEnumVariant(on_clone(self->cursor));
	return S_OK;
}

static const EnumVariantVtbl ev_vtbl = {
	ev_query_interface, ev_add_ref, ev_release, ev_next, ev_skip, ev_reset, ev_clone
};

/* Makes an IEnumVARIANT with one reference, walking the host's cursor. */
EnumVariant *StubNewEnumVariant(int32_t cursor)
{
	EnumVariant *e = malloc(sizeof *e);
	e->vtbl = &ev_vtbl;
	e->refs = 1;
	e->cursor = cursor;
	return e;
}
