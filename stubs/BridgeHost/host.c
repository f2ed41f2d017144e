/*
 * Stand-in for the native program that hosts the tax engine and embeds Mono to run the bridge
 * (Intuit.Dalvevik.Wte.Bridge.dll, found beside this program). It registers the internal calls
 * that the bridge's *Mono clients call: the tax-engine calls go to the tax-engine stand-in
 * (taxengine.c), UE data is kept in a file, log lines are printed to stderr with their level.
 *
 * bridgehost [-s store] [-u uedata] [-t topics] [-l level] [-o logfile] <verb>...
 * runs its verbs in order, in one process:
 *   mef <request.xml> <partitionSize> <formsetId>
 *     initialises the MeF parser as the host does and prints the response to the doOrchestration
 *     request in the file, its 1099-B sales split into partitions of partitionSize;
 *   topic <topicId> <outcome> <request file>
 *     plays the topic on the interview engine with that outcome and request body and prints the JSON;
 *   push <topic> <args>, pop, serialize, deserialize <file>
 *     push onto the navigation stack, print what is popped, print the stack, restore it from a file.
 * The bridge (topic and the stack) is created as the host does, through BridgeProviderFactory with
 * InterviewServicePropertiesMono; -t sets its local topic path.
 * The store defaults to taxengine.txt, UE data to uedata.txt, both in the current directory;
 * -l and -o set the log level and log file of the parser and the bridge.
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
	fprintf(stderr, "usage: bridgehost [-s store] [-u uedata] [-t topics] [-l level] [-o logfile] <verb>...\n"
		"verbs: mef <request.xml> <partitionSize> <formsetId> | topic <topicId> <outcome> <request file>\n"
		"       push <topic> <args> | pop | serialize | deserialize <file>\n");
	return 1;
}

static const char *level, *logfile, *topics;

/* Prints the string that a call returned. */
static void print(MonoObject *result)
{
	char *text = result ? mono_string_to_utf8((MonoString *)result) : NULL;
	printf("%s\n", text ? text : "");
	mono_free(text);
}

static char *read_arg(const char *file)
{
	char *text = read_file(file);
	if (!text) {
		perror(file);
		exit(1);
	}
	return text;
}

static int mef(char **argv)
{
	char *request = read_arg(argv[0]);
	int size = atoi(argv[1]);
	void *args[3];
	MonoObject *properties, *parser;

	properties = create("Intuit.Dalvevik.Wte.Bridge.Parser", "MEFParserPropertiesMono");
	args[0] = string_arg(level);
	call(properties, "SetLogLevel", 1, args);
	args[0] = string_arg(logfile);
	call(properties, "SetMEFLogFilePath", 1, args);
	parser = create("Intuit.Dalvevik.Wte.Bridge.Parser", "MEFParser");
	args[0] = properties;
	call(parser, "InitializeMEFClientMono", 1, args);

	args[0] = string_arg(request);
	args[1] = &size;
	args[2] = string_arg(argv[2]);
	print(call(parser, "GetResponse", 3, args));
	free(request);
	return 0;
}

/* The bridge's service, created on first use as the host creates it. */
static MonoObject *service(void)
{
	static MonoObject *service;
	const char *setters[][2] = { { "SetLocalTopicPath", topics }, { "SetLoggingLevel", level }, { "SetLoggingPath", logfile } };
	MonoObject *properties;
	void *args[1];
	size_t i;
	if (service)
		return service;
	properties = create("Intuit.Dalvevik.Wte.Bridge.Service", "InterviewServicePropertiesMono");
	for (i = 0; i < sizeof setters / sizeof setters[0]; i++) {
		if (setters[i][1]) {
			args[0] = string_arg(setters[i][1]);
			call(properties, setters[i][0], 1, args);
		}
	}
	args[0] = properties;
	service = call(create("Intuit.Dalvevik.Wte.Bridge", "BridgeProviderFactory"), "GetServiceInstance", 1, args);
	if (!service || !*(MonoBoolean *)mono_object_unbox(call(service, "IsInitialized", 0, NULL))) {
		fprintf(stderr, "the bridge is not initialised\n");
		exit(2);
	}
	return service;
}

static int topic(char **argv)
{
	char *request = read_arg(argv[2]);
	void *args[3] = { string_arg(argv[0]), string_arg(argv[1]), string_arg(request) };
	MonoObject *json = call(service(), "getJSONFromJava", 3, args);
	free(request);
	if (!json) {
		fprintf(stderr, "no answer to %s %s\n", argv[0], argv[1]);
		return 3;
	}
	print(json);
	return 0;
}

/* Runs a verb of the navigation stack (NavigationClientMono); argv[0] is the verb. */
static int navigation(char **argv)
{
	MonoObject *stack = call(service(), "get_NavigationClient", 0, NULL);
	void *args[2];
	char *data;
	if (strcmp(argv[0], "push") == 0) {
		args[0] = string_arg(argv[1]);
		args[1] = string_arg(argv[2]);
		call(stack, "Push", 2, args);
	} else if (strcmp(argv[0], "pop") == 0) {
		print(call(stack, "Pop", 0, NULL));
	} else if (strcmp(argv[0], "serialize") == 0) {
		print(call(stack, "Serialize", 0, NULL));
	} else {
		data = read_arg(argv[1]);
		args[0] = string_arg(data);
		call(stack, "DeSerialize", 1, args);
		free(data);
	}
	return 0;
}

int main(int argc, char **argv)
{
	static const struct { const char *name; int args; int (*run)(char **); } verbs[] = {
		{ "mef", 3, mef }, { "topic", 3, topic }, { "push", 2, navigation }, { "pop", 0, navigation },
		{ "serialize", 0, navigation }, { "deserialize", 1, navigation },
	};
	const char *store = "taxengine.txt";
	char exe[PATH_MAX], dll[PATH_MAX + 64];
	ssize_t n;
	int opt, i, v, status = 0;
	MonoAssembly *assembly;

	while ((opt = getopt(argc, argv, "s:u:t:l:o:")) != -1) {
		if (opt == 's')
			store = optarg;
		else if (opt == 'u')
			uedata_file = optarg;
		else if (opt == 't')
			topics = optarg;
		else if (opt == 'l')
			level = optarg;
		else if (opt == 'o')
			logfile = optarg;
		else
			return usage();
	}
	/* The command line is checked whole before anything runs. */
	for (i = optind; i < argc; i += 1 + verbs[v].args) {
		for (v = 0; v < (int)(sizeof verbs / sizeof verbs[0]) && strcmp(argv[i], verbs[v].name) != 0; v++)
			;
		if (v == sizeof verbs / sizeof verbs[0] || i + verbs[v].args >= argc)
			return usage();
	}
	if (optind == argc)
		return usage();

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

	for (i = optind; i < argc && status == 0; i += 1 + verbs[v].args) {
		for (v = 0; strcmp(argv[i], verbs[v].name) != 0; v++)
			;
		status = verbs[v].run(verbs[v].run == navigation ? argv + i : argv + i + 1);
	}
	mono_jit_cleanup(domain);
	return status;
}
