/*
 * Stand-in for the native program that hosts the tax engine and embeds Mono to run the bridge
 * (Intuit.Dalvevik.Wte.Bridge.dll, found beside this program). It registers the internal calls
 * that the bridge's *Mono clients call: the tax-engine calls go to the tax-engine stand-in
 * (taxengine.c), UE data is kept in a file, log lines are printed to stderr with their level.
 *
 * bridgehost [-s store] [-u uedata] [-l level] [-o logfile] mef <request.xml> <partitionSize> <formsetId>
 *   initialises the MeF parser as the host does and prints the response to the doOrchestration
 *   request in the file, its 1099-B sales split into partitions of partitionSize.
 * The store defaults to taxengine.txt, UE data to uedata.txt, both in the current directory;
 * -l and -o set the parser's log level and log file (MEFParserPropertiesMono).
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <limits.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/mono-config.h>
#include <mono/metadata/object.h>

void te_open(const char *file);
char *te_orchestrate(const char *request);
char *te_set_formml(const char *formml);

static MonoDomain *domain;
static MonoImage *bridge;
static const char *uedata_file = "uedata.txt";

static char *read_file(const char *file)
{
	FILE *f = fopen(file, "rb");
	char *text;
	long size;
	if (!f)
		return NULL;
	fseek(f, 0, SEEK_END);
	size = ftell(f);
	rewind(f);
	text = malloc(size + 1);
	text[fread(text, 1, size, f)] = 0;
	fclose(f);
	return text;
}

/* Hands a tax-engine answer to the bridge. */
static MonoString *answer(char *text)
{
	MonoString *s = text ? mono_string_new(domain, text) : NULL;
	free(text);
	return s;
}

static MonoString *tke_service_bus(MonoString *payload)
{
	char *request = mono_string_to_utf8(payload);
	MonoString *s = answer(te_orchestrate(request));
	mono_free(request);
	return s;
}

static MonoString *set_formml(MonoString *payload)
{
	char *formml = mono_string_to_utf8(payload);
	MonoString *s = answer(te_set_formml(formml));
	mono_free(formml);
	return s;
}

static MonoString *load_uedata(void)
{
	return answer(read_file(uedata_file));
}

static void save_uedata(MonoString *data)
{
	char *text = mono_string_to_utf8(data);
	FILE *f = fopen(uedata_file, "wb");
	if (f) {
		fputs(text, f);
		fclose(f);
	}
	mono_free(text);
}

static void log_line(const char *level, MonoString *message)
{
	char *text = message ? mono_string_to_utf8(message) : NULL;
	fprintf(stderr, "%s %s\n", level, text ? text : "");
	mono_free(text);
}

static void log_info(MonoString *m) { log_line("INFO", m); }
static void log_error(MonoString *m) { log_line("ERROR", m); }
static void log_warn(MonoString *m) { log_line("WARN", m); }
static void log_debug(MonoString *m) { log_line("DEBUG", m); }
static void log_fatal(MonoString *m) { log_line("FATAL", m); }

static void register_callbacks(void)
{
	const char *ns = "Intuit.Dalvevik.Wte.Bridge.ClientMono.";
	struct { const char *name; const void *fn; } calls[] = {
		{ "InterviewServiceTKEClientMono::TkeServiceBusCallback", tke_service_bus },
		{ "InterviewServiceUeDataClientMono::LoadUeDataCallback", load_uedata },
		{ "InterviewServiceUeDataClientMono::SaveUeDataCallback", save_uedata },
		{ "MEFParserTKEClientMono::MEFTKEServiceBusCallback", tke_service_bus },
		{ "MEFParserTKEClientMono::MEFSetFormMLCallback", set_formml },
		{ "LoggerClientMono::InfoCallback", log_info },
		{ "LoggerClientMono::ErrorCallback", log_error },
		{ "LoggerClientMono::WarnCallback", log_warn },
		{ "LoggerClientMono::DebugCallback", log_debug },
		{ "LoggerClientMono::FatalCallback", log_fatal },
	};
	char name[256];
	size_t i;
	for (i = 0; i < sizeof calls / sizeof calls[0]; i++) {
		snprintf(name, sizeof name, "%s%s", ns, calls[i].name);
		mono_add_internal_call(name, calls[i].fn);
	}
}

static MonoObject *create(const char *ns, const char *name)
{
	MonoObject *o = mono_object_new(domain, mono_class_from_name(bridge, ns, name));
	mono_runtime_object_init(o);
	return o;
}

/* Calls method name of obj; an exception ends the program. */
static MonoObject *call(MonoObject *obj, const char *name, int argc, void **args)
{
	MonoObject *exc = NULL, *result;
	MonoMethod *m = mono_class_get_method_from_name(mono_object_get_class(obj), name, argc);
	result = mono_runtime_invoke(m, obj, args, &exc);
	if (exc) {
		char *text = mono_string_to_utf8(mono_object_to_string(exc, NULL));
		fprintf(stderr, "%s\n", text);
		exit(2);
	}
	return result;
}

static MonoString *string_arg(const char *s)
{
	return s ? mono_string_new(domain, s) : NULL;
}

static int usage(void)
{
	fprintf(stderr, "usage: bridgehost [-s store] [-u uedata] [-l level] [-o logfile] mef <request.xml> <partitionSize> <formsetId>\n");
	return 1;
}

int main(int argc, char **argv)
{
	const char *store = "taxengine.txt", *level = NULL, *logfile = NULL;
	char exe[PATH_MAX], dll[PATH_MAX + 64], *request, *response;
	ssize_t n;
	int opt, size;
	void *args[3];
	MonoAssembly *assembly;
	MonoObject *properties, *parser, *result;

	while ((opt = getopt(argc, argv, "s:u:l:o:")) != -1) {
		if (opt == 's')
			store = optarg;
		else if (opt == 'u')
			uedata_file = optarg;
		else if (opt == 'l')
			level = optarg;
		else if (opt == 'o')
			logfile = optarg;
		else
			return usage();
	}
	if (argc - optind != 4 || strcmp(argv[optind], "mef") != 0)
		return usage();
	if (!(request = read_file(argv[optind + 1]))) {
		perror(argv[optind + 1]);
		return 1;
	}

	if ((n = readlink("/proc/self/exe", exe, sizeof exe - 1)) < 0)
		return 1;
	exe[n] = 0;
	*strrchr(exe, '/') = 0;
	snprintf(dll, sizeof dll, "%s/Intuit.Dalvevik.Wte.Bridge.dll", exe);

	te_open(store);
	mono_config_parse(NULL);
	domain = mono_jit_init_version("BridgeHost", "v4.0.30319");
	register_callbacks();
	if (!(assembly = mono_domain_assembly_open(domain, dll))) {
		fprintf(stderr, "cannot load %s\n", dll);
		return 1;
	}
	bridge = mono_assembly_get_image(assembly);

	properties = create("Intuit.Dalvevik.Wte.Bridge.Parser", "MEFParserPropertiesMono");
	args[0] = string_arg(level);
	call(properties, "SetLogLevel", 1, args);
	args[0] = string_arg(logfile);
	call(properties, "SetMEFLogFilePath", 1, args);
	parser = create("Intuit.Dalvevik.Wte.Bridge.Parser", "MEFParser");
	args[0] = properties;
	call(parser, "InitializeMEFClientMono", 1, args);

	size = atoi(argv[optind + 2]);
	args[0] = string_arg(request);
	args[1] = &size;
	args[2] = string_arg(argv[optind + 3]);
	result = call(parser, "GetResponse", 3, args);
	response = mono_string_to_utf8((MonoString *)result);
	printf("%s\n", response);
	mono_free(response);
	free(request);
	mono_jit_cleanup(domain);
	return 0;
}
